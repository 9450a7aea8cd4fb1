namespace DorveLia {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePassageRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePassageRole", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreatePassageRoleRequestBody Body;
        
        public CreatePassageRoleRequest() {
        }
        
        public CreatePassageRoleRequest(CreatePassageRoleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePassageRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePassageRoleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreatePassageRoleResponseBody Body;
        
        public CreatePassageRoleResponse() {
        }
        
        public CreatePassageRoleResponse(CreatePassageRoleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreatePassageRoleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreatePassageRoleResult;
        
        public CreatePassageRoleResponseBody() {
        }
        
        public CreatePassageRoleResponseBody(GuidResult CreatePassageRoleResult) {
            this.CreatePassageRoleResult = CreatePassageRoleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePassageRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePassageRole", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SavePassageRoleRequestBody Body;
        
        public SavePassageRoleRequest() {
        }
        
        public SavePassageRoleRequest(SavePassageRoleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePassageRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePassageRoleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SavePassageRoleResponseBody Body;
        
        public SavePassageRoleResponse() {
        }
        
        public SavePassageRoleResponse(SavePassageRoleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SavePassageRoleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SavePassageRoleResult;
        
        public SavePassageRoleResponseBody() {
        }
        
        public SavePassageRoleResponseBody(BaseResult SavePassageRoleResult) {
            this.SavePassageRoleResult = SavePassageRoleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePassageRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePassageRole", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeletePassageRoleRequestBody Body;
        
        public DeletePassageRoleRequest() {
        }
        
        public DeletePassageRoleRequest(DeletePassageRoleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePassageRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePassageRoleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeletePassageRoleResponseBody Body;
        
        public DeletePassageRoleResponse() {
        }
        
        public DeletePassageRoleResponse(DeletePassageRoleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePassageRoleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeletePassageRoleResult;
        
        public DeletePassageRoleResponseBody() {
        }
        
        public DeletePassageRoleResponseBody(BaseResult DeletePassageRoleResult) {
            this.DeletePassageRoleResult = DeletePassageRoleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetIdentifierExtraDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIdentifierExtraData", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetIdentifierExtraDataRequestBody Body;
        
        public GetIdentifierExtraDataRequest() {
        }
        
        public GetIdentifierExtraDataRequest(GetIdentifierExtraDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetIdentifierExtraDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIdentifierExtraDataResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetIdentifierExtraDataResponseBody Body;
        
        public GetIdentifierExtraDataResponse() {
        }
        
        public GetIdentifierExtraDataResponse(GetIdentifierExtraDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetIdentifierExtraDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public IdentifierExData GetIdentifierExtraDataResult;
        
        public GetIdentifierExtraDataResponseBody() {
        }
        
        public GetIdentifierExtraDataResponseBody(IdentifierExData GetIdentifierExtraDataResult) {
            this.GetIdentifierExtraDataResult = GetIdentifierExtraDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetIdentifierExtraDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetIdentifierExtraData", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetIdentifierExtraDataRequestBody Body;
        
        public SetIdentifierExtraDataRequest() {
        }
        
        public SetIdentifierExtraDataRequest(SetIdentifierExtraDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetIdentifierExtraDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cardCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public IdentifierExData exData;
        
        public SetIdentifierExtraDataRequestBody() {
        }
        
        public SetIdentifierExtraDataRequestBody(string sessionID, string cardCode, IdentifierExData exData) {
            this.sessionID = sessionID;
            this.cardCode = cardCode;
            this.exData = exData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetIdentifierExtraDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetIdentifierExtraDataResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetIdentifierExtraDataResponseBody Body;
        
        public SetIdentifierExtraDataResponse() {
        }
        
        public SetIdentifierExtraDataResponse(SetIdentifierExtraDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetIdentifierExtraDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetIdentifierExtraDataResult;
        
        public SetIdentifierExtraDataResponseBody() {
        }
        
        public SetIdentifierExtraDataResponseBody(BaseResult SetIdentifierExtraDataResult) {
            this.SetIdentifierExtraDataResult = SetIdentifierExtraDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonWorktimeScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonWorktimeSchedule", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonWorktimeScheduleRequestBody Body;
        
        public GetPersonWorktimeScheduleRequest() {
        }
        
        public GetPersonWorktimeScheduleRequest(GetPersonWorktimeScheduleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonWorktimeScheduleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        public GetPersonWorktimeScheduleRequestBody() {
        }
        
        public GetPersonWorktimeScheduleRequestBody(string sessionID, string personID) {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonWorktimeScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonWorktimeScheduleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonWorktimeScheduleResponseBody Body;
        
        public GetPersonWorktimeScheduleResponse() {
        }
        
        public GetPersonWorktimeScheduleResponse(GetPersonWorktimeScheduleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonWorktimeScheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult GetPersonWorktimeScheduleResult;
        
        public GetPersonWorktimeScheduleResponseBody() {
        }
        
        public GetPersonWorktimeScheduleResponseBody(GuidResult GetPersonWorktimeScheduleResult) {
            this.GetPersonWorktimeScheduleResult = GetPersonWorktimeScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPersonWorktimeScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPersonWorktimeSchedule", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetPersonWorktimeScheduleRequestBody Body;
        
        public SetPersonWorktimeScheduleRequest() {
        }
        
        public SetPersonWorktimeScheduleRequest(SetPersonWorktimeScheduleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonWorktimeScheduleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string scheduleID;
        
        public SetPersonWorktimeScheduleRequestBody() {
        }
        
        public SetPersonWorktimeScheduleRequestBody(string personEditSessionID, string scheduleID) {
            this.personEditSessionID = personEditSessionID;
            this.scheduleID = scheduleID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPersonWorktimeScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPersonWorktimeScheduleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetPersonWorktimeScheduleResponseBody Body;
        
        public SetPersonWorktimeScheduleResponse() {
        }
        
        public SetPersonWorktimeScheduleResponse(SetPersonWorktimeScheduleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonWorktimeScheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetPersonWorktimeScheduleResult;
        
        public SetPersonWorktimeScheduleResponseBody() {
        }
        
        public SetPersonWorktimeScheduleResponseBody(BaseResult SetPersonWorktimeScheduleResult) {
            this.SetPersonWorktimeScheduleResult = SetPersonWorktimeScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMultiplePersonsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMultiplePersons", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetMultiplePersonsRequestBody Body;
        
        public GetMultiplePersonsRequest() {
        }
        
        public GetMultiplePersonsRequest(GetMultiplePersonsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetMultiplePersonsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfGuid personIDs;
        
        public GetMultiplePersonsRequestBody() {
        }
        
        public GetMultiplePersonsRequestBody(string sessionID, ArrayOfGuid personIDs) {
            this.sessionID = sessionID;
            this.personIDs = personIDs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMultiplePersonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMultiplePersonsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetMultiplePersonsResponseBody Body;
        
        public GetMultiplePersonsResponse() {
        }
        
        public GetMultiplePersonsResponse(GetMultiplePersonsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetMultiplePersonsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PersonWithPhoto[] GetMultiplePersonsResult;
        
        public GetMultiplePersonsResponseBody() {
        }
        
        public GetMultiplePersonsResponseBody(PersonWithPhoto[] GetMultiplePersonsResult) {
            this.GetMultiplePersonsResult = GetMultiplePersonsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMultipleBioIdentifiersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMultipleBioIdentifiers", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetMultipleBioIdentifiersRequestBody Body;
        
        public GetMultipleBioIdentifiersRequest() {
        }
        
        public GetMultipleBioIdentifiersRequest(GetMultipleBioIdentifiersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetMultipleBioIdentifiersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfGuid personIDs;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string systemID;
        
        public GetMultipleBioIdentifiersRequestBody() {
        }
        
        public GetMultipleBioIdentifiersRequestBody(string sessionID, ArrayOfGuid personIDs, string systemID) {
            this.sessionID = sessionID;
            this.personIDs = personIDs;
            this.systemID = systemID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMultipleBioIdentifiersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMultipleBioIdentifiersResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetMultipleBioIdentifiersResponseBody Body;
        
        public GetMultipleBioIdentifiersResponse() {
        }
        
        public GetMultipleBioIdentifiersResponse(GetMultipleBioIdentifiersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetMultipleBioIdentifiersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BioIdentifier[] GetMultipleBioIdentifiersResult;
        
        public GetMultipleBioIdentifiersResponseBody() {
        }
        
        public GetMultipleBioIdentifiersResponseBody(BioIdentifier[] GetMultipleBioIdentifiersResult) {
            this.GetMultipleBioIdentifiersResult = GetMultipleBioIdentifiersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PersonSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PersonSearch", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public PersonSearchRequestBody Body;
        
        public PersonSearchRequest() {
        }
        
        public PersonSearchRequest(PersonSearchRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class PersonSearchRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fieldID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int relation;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public object value;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object value1;
        
        public PersonSearchRequestBody() {
        }
        
        public PersonSearchRequestBody(string sessionID, string fieldID, int relation, object value, object value1) {
            this.sessionID = sessionID;
            this.fieldID = fieldID;
            this.relation = relation;
            this.value = value;
            this.value1 = value1;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PersonSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PersonSearchResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public PersonSearchResponseBody Body;
        
        public PersonSearchResponse() {
        }
        
        public PersonSearchResponse(PersonSearchResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class PersonSearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Person[] PersonSearchResult;
        
        public PersonSearchResponseBody() {
        }
        
        public PersonSearchResponseBody(Person[] PersonSearchResult) {
            this.PersonSearchResult = PersonSearchResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectName", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetObjectNameRequestBody Body;
        
        public GetObjectNameRequest() {
        }
        
        public GetObjectNameRequest(GetObjectNameRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetObjectNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string objectID;
        
        public GetObjectNameRequestBody() {
        }
        
        public GetObjectNameRequestBody(string sessionID, string objectID) {
            this.sessionID = sessionID;
            this.objectID = objectID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetObjectNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetObjectNameResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetObjectNameResponseBody Body;
        
        public GetObjectNameResponse() {
        }
        
        public GetObjectNameResponse(GetObjectNameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetObjectNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StringResult GetObjectNameResult;
        
        public GetObjectNameResponseBody() {
        }
        
        public GetObjectNameResponseBody(StringResult GetObjectNameResult) {
            this.GetObjectNameResult = GetObjectNameResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendVerificationCommandRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendVerificationCommand", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SendVerificationCommandRequestBody Body;
        
        public SendVerificationCommandRequest() {
        }
        
        public SendVerificationCommandRequest(SendVerificationCommandRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SendVerificationCommandRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string territoryID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string personID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool passAllow;
        
        public SendVerificationCommandRequestBody() {
        }
        
        public SendVerificationCommandRequestBody(string sessionID, string territoryID, string personID, bool passAllow) {
            this.sessionID = sessionID;
            this.territoryID = territoryID;
            this.personID = personID;
            this.passAllow = passAllow;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendVerificationCommandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendVerificationCommandResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SendVerificationCommandResponseBody Body;
        
        public SendVerificationCommandResponse() {
        }
        
        public SendVerificationCommandResponse(SendVerificationCommandResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SendVerificationCommandResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SendVerificationCommandResult;
        
        public SendVerificationCommandResponseBody() {
        }
        
        public SendVerificationCommandResponseBody(BaseResult SendVerificationCommandResult) {
            this.SendVerificationCommandResult = SendVerificationCommandResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUnique4bCardCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUnique4bCardCode", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetUnique4bCardCodeRequestBody Body;
        
        public GetUnique4bCardCodeRequest() {
        }
        
        public GetUnique4bCardCodeRequest(GetUnique4bCardCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetUnique4bCardCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetUnique4bCardCodeRequestBody() {
        }
        
        public GetUnique4bCardCodeRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetUnique4bCardCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetUnique4bCardCodeResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetUnique4bCardCodeResponseBody Body;
        
        public GetUnique4bCardCodeResponse() {
        }
        
        public GetUnique4bCardCodeResponse(GetUnique4bCardCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetUnique4bCardCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StringResult GetUnique4bCardCodeResult;
        
        public GetUnique4bCardCodeResponseBody() {
        }
        
        public GetUnique4bCardCodeResponseBody(StringResult GetUnique4bCardCodeResult) {
            this.GetUnique4bCardCodeResult = GetUnique4bCardCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCardCodeFromUIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCardCodeFromUID", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetCardCodeFromUIDRequestBody Body;
        
        public GetCardCodeFromUIDRequest() {
        }
        
        public GetCardCodeFromUIDRequest(GetCardCodeFromUIDRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetCardCodeFromUIDRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool reverseByteOrder;
        
        public GetCardCodeFromUIDRequestBody() {
        }
        
        public GetCardCodeFromUIDRequestBody(string sessionID, string UID, bool reverseByteOrder) {
            this.sessionID = sessionID;
            this.UID = UID;
            this.reverseByteOrder = reverseByteOrder;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCardCodeFromUIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCardCodeFromUIDResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetCardCodeFromUIDResponseBody Body;
        
        public GetCardCodeFromUIDResponse() {
        }
        
        public GetCardCodeFromUIDResponse(GetCardCodeFromUIDResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetCardCodeFromUIDResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StringResult GetCardCodeFromUIDResult;
        
        public GetCardCodeFromUIDResponseBody() {
        }
        
        public GetCardCodeFromUIDResponseBody(StringResult GetCardCodeFromUIDResult) {
            this.GetCardCodeFromUIDResult = GetCardCodeFromUIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateBrivimexQRCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateBrivimexQRCode", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GenerateBrivimexQRCodeRequestBody Body;
        
        public GenerateBrivimexQRCodeRequest() {
        }
        
        public GenerateBrivimexQRCodeRequest(GenerateBrivimexQRCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GenerateBrivimexQRCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cardCode;
        
        public GenerateBrivimexQRCodeRequestBody() {
        }
        
        public GenerateBrivimexQRCodeRequestBody(string sessionID, string cardCode) {
            this.sessionID = sessionID;
            this.cardCode = cardCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateBrivimexQRCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateBrivimexQRCodeResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GenerateBrivimexQRCodeResponseBody Body;
        
        public GenerateBrivimexQRCodeResponse() {
        }
        
        public GenerateBrivimexQRCodeResponse(GenerateBrivimexQRCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GenerateBrivimexQRCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StringResult GenerateBrivimexQRCodeResult;
        
        public GenerateBrivimexQRCodeResponseBody() {
        }
        
        public GenerateBrivimexQRCodeResponseBody(StringResult GenerateBrivimexQRCodeResult) {
            this.GenerateBrivimexQRCodeResult = GenerateBrivimexQRCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateAdvancedBrivimexQRCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateAdvancedBrivimexQRCode", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GenerateAdvancedBrivimexQRCodeRequestBody Body;
        
        public GenerateAdvancedBrivimexQRCodeRequest() {
        }
        
        public GenerateAdvancedBrivimexQRCodeRequest(GenerateAdvancedBrivimexQRCodeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GenerateAdvancedBrivimexQRCodeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QRAdvancedData qrData;
        
        public GenerateAdvancedBrivimexQRCodeRequestBody() {
        }
        
        public GenerateAdvancedBrivimexQRCodeRequestBody(string sessionID, QRAdvancedData qrData) {
            this.sessionID = sessionID;
            this.qrData = qrData;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateAdvancedBrivimexQRCodeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateAdvancedBrivimexQRCodeResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GenerateAdvancedBrivimexQRCodeResponseBody Body;
        
        public GenerateAdvancedBrivimexQRCodeResponse() {
        }
        
        public GenerateAdvancedBrivimexQRCodeResponse(GenerateAdvancedBrivimexQRCodeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GenerateAdvancedBrivimexQRCodeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StringResult GenerateAdvancedBrivimexQRCodeResult;
        
        public GenerateAdvancedBrivimexQRCodeResponseBody() {
        }
        
        public GenerateAdvancedBrivimexQRCodeResponseBody(StringResult GenerateAdvancedBrivimexQRCodeResult) {
            this.GenerateAdvancedBrivimexQRCodeResult = GenerateAdvancedBrivimexQRCodeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAdvancedQRGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAdvancedQRGroups", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAdvancedQRGroupsRequestBody Body;
        
        public GetAdvancedQRGroupsRequest() {
        }
        
        public GetAdvancedQRGroupsRequest(GetAdvancedQRGroupsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAdvancedQRGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetAdvancedQRGroupsRequestBody() {
        }
        
        public GetAdvancedQRGroupsRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAdvancedQRGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAdvancedQRGroupsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAdvancedQRGroupsResponseBody Body;
        
        public GetAdvancedQRGroupsResponse() {
        }
        
        public GetAdvancedQRGroupsResponse(GetAdvancedQRGroupsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAdvancedQRGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QRAdvancedGroup[] GetAdvancedQRGroupsResult;
        
        public GetAdvancedQRGroupsResponseBody() {
        }
        
        public GetAdvancedQRGroupsResponseBody(QRAdvancedGroup[] GetAdvancedQRGroupsResult) {
            this.GetAdvancedQRGroupsResult = GetAdvancedQRGroupsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateAdvancedQRQGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateAdvancedQRQGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateAdvancedQRQGroupRequestBody Body;
        
        public CreateAdvancedQRQGroupRequest() {
        }
        
        public CreateAdvancedQRQGroupRequest(CreateAdvancedQRQGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateAdvancedQRQGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public short groupID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string groupName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfGuid territories;
        
        public CreateAdvancedQRQGroupRequestBody() {
        }
        
        public CreateAdvancedQRQGroupRequestBody(string sessionID, short groupID, string groupName, ArrayOfGuid territories) {
            this.sessionID = sessionID;
            this.groupID = groupID;
            this.groupName = groupName;
            this.territories = territories;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateAdvancedQRQGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateAdvancedQRQGroupResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateAdvancedQRQGroupResponseBody Body;
        
        public CreateAdvancedQRQGroupResponse() {
        }
        
        public CreateAdvancedQRQGroupResponse(CreateAdvancedQRQGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateAdvancedQRQGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult CreateAdvancedQRQGroupResult;
        
        public CreateAdvancedQRQGroupResponseBody() {
        }
        
        public CreateAdvancedQRQGroupResponseBody(BaseResult CreateAdvancedQRQGroupResult) {
            this.CreateAdvancedQRQGroupResult = CreateAdvancedQRQGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAdvancedQRQGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAdvancedQRQGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteAdvancedQRQGroupRequestBody Body;
        
        public DeleteAdvancedQRQGroupRequest() {
        }
        
        public DeleteAdvancedQRQGroupRequest(DeleteAdvancedQRQGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteAdvancedQRQGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public short groupID;
        
        public DeleteAdvancedQRQGroupRequestBody() {
        }
        
        public DeleteAdvancedQRQGroupRequestBody(string sessionID, short groupID) {
            this.sessionID = sessionID;
            this.groupID = groupID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAdvancedQRQGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAdvancedQRQGroupResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteAdvancedQRQGroupResponseBody Body;
        
        public DeleteAdvancedQRQGroupResponse() {
        }
        
        public DeleteAdvancedQRQGroupResponse(DeleteAdvancedQRQGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteAdvancedQRQGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeleteAdvancedQRQGroupResult;
        
        public DeleteAdvancedQRQGroupResponseBody() {
        }
        
        public DeleteAdvancedQRQGroupResponseBody(BaseResult DeleteAdvancedQRQGroupResult) {
            this.DeleteAdvancedQRQGroupResult = DeleteAdvancedQRQGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAnyDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAnyData", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAnyDataRequestBody Body;
        
        public GetAnyDataRequest() {
        }
        
        public GetAnyDataRequest(GetAnyDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAnyDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string data;
        
        public GetAnyDataRequestBody() {
        }
        
        public GetAnyDataRequestBody(string sessionID, string data) {
            this.sessionID = sessionID;
            this.data = data;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAnyDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAnyDataResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAnyDataResponseBody Body;
        
        public GetAnyDataResponse() {
        }
        
        public GetAnyDataResponse(GetAnyDataResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAnyDataResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetAnyDataResult;
        
        public GetAnyDataResponseBody() {
        }
        
        public GetAnyDataResponseBody(ArrayOfString GetAnyDataResult) {
            this.GetAnyDataResult = GetAnyDataResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LicenseGetComponentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LicenseGetComponent", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public LicenseGetComponentRequestBody Body;
        
        public LicenseGetComponentRequest() {
        }
        
        public LicenseGetComponentRequest(LicenseGetComponentRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseGetComponentRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string componentKey;
        
        public LicenseGetComponentRequestBody() {
        }
        
        public LicenseGetComponentRequestBody(string sessionID, string componentKey) {
            this.sessionID = sessionID;
            this.componentKey = componentKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LicenseGetComponentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LicenseGetComponentResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public LicenseGetComponentResponseBody Body;
        
        public LicenseGetComponentResponse() {
        }
        
        public LicenseGetComponentResponse(LicenseGetComponentResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseGetComponentResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StringResult LicenseGetComponentResult;
        
        public LicenseGetComponentResponseBody() {
        }
        
        public LicenseGetComponentResponseBody(StringResult LicenseGetComponentResult) {
            this.LicenseGetComponentResult = LicenseGetComponentResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LicenseGetComponentInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LicenseGetComponentInfo", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public LicenseGetComponentInfoRequestBody Body;
        
        public LicenseGetComponentInfoRequest() {
        }
        
        public LicenseGetComponentInfoRequest(LicenseGetComponentInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseGetComponentInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string componentKey;
        
        public LicenseGetComponentInfoRequestBody() {
        }
        
        public LicenseGetComponentInfoRequestBody(string sessionID, string componentKey) {
            this.sessionID = sessionID;
            this.componentKey = componentKey;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LicenseGetComponentInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LicenseGetComponentInfoResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public LicenseGetComponentInfoResponseBody Body;
        
        public LicenseGetComponentInfoResponse() {
        }
        
        public LicenseGetComponentInfoResponse(LicenseGetComponentInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseGetComponentInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StringResult LicenseGetComponentInfoResult;
        
        public LicenseGetComponentInfoResponseBody() {
        }
        
        public LicenseGetComponentInfoResponseBody(StringResult LicenseGetComponentInfoResult) {
            this.LicenseGetComponentInfoResult = LicenseGetComponentInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LicenseRegisterServerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LicenseRegisterServer", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public LicenseRegisterServerRequestBody Body;
        
        public LicenseRegisterServerRequest() {
        }
        
        public LicenseRegisterServerRequest(LicenseRegisterServerRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseRegisterServerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string componentKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string serverID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string serverAddress;
        
        public LicenseRegisterServerRequestBody() {
        }
        
        public LicenseRegisterServerRequestBody(string sessionID, string componentKey, string serverID, string serverAddress) {
            this.sessionID = sessionID;
            this.componentKey = componentKey;
            this.serverID = serverID;
            this.serverAddress = serverAddress;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LicenseRegisterServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LicenseRegisterServerResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public LicenseRegisterServerResponseBody Body;
        
        public LicenseRegisterServerResponse() {
        }
        
        public LicenseRegisterServerResponse(LicenseRegisterServerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseRegisterServerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult LicenseRegisterServerResult;
        
        public LicenseRegisterServerResponseBody() {
        }
        
        public LicenseRegisterServerResponseBody(BaseResult LicenseRegisterServerResult) {
            this.LicenseRegisterServerResult = LicenseRegisterServerResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LicenseRegisterFeatureObjectRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LicenseRegisterFeatureObject", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public LicenseRegisterFeatureObjectRequestBody Body;
        
        public LicenseRegisterFeatureObjectRequest() {
        }
        
        public LicenseRegisterFeatureObjectRequest(LicenseRegisterFeatureObjectRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseRegisterFeatureObjectRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string componentKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string serverID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string featureID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public object value;
        
        public LicenseRegisterFeatureObjectRequestBody() {
        }
        
        public LicenseRegisterFeatureObjectRequestBody(string sessionID, string componentKey, string serverID, string featureID, object value) {
            this.sessionID = sessionID;
            this.componentKey = componentKey;
            this.serverID = serverID;
            this.featureID = featureID;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LicenseRegisterFeatureObjectResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LicenseRegisterFeatureObjectResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public LicenseRegisterFeatureObjectResponseBody Body;
        
        public LicenseRegisterFeatureObjectResponse() {
        }
        
        public LicenseRegisterFeatureObjectResponse(LicenseRegisterFeatureObjectResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseRegisterFeatureObjectResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult LicenseRegisterFeatureObjectResult;
        
        public LicenseRegisterFeatureObjectResponseBody() {
        }
        
        public LicenseRegisterFeatureObjectResponseBody(BaseResult LicenseRegisterFeatureObjectResult) {
            this.LicenseRegisterFeatureObjectResult = LicenseRegisterFeatureObjectResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersion", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVersionRequestBody Body;
        
        public GetVersionRequest() {
        }
        
        public GetVersionRequest(GetVersionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVersionRequestBody {
        
        public GetVersionRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVersionResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVersionResponseBody Body;
        
        public GetVersionResponse() {
        }
        
        public GetVersionResponse(GetVersionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetVersionResult;
        
        public GetVersionResponseBody() {
        }
        
        public GetVersionResponseBody(string GetVersionResult) {
            this.GetVersionResult = GetVersionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenseDongleInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenseDongleInfo", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetLicenseDongleInfoRequestBody Body;
        
        public GetLicenseDongleInfoRequest() {
        }
        
        public GetLicenseDongleInfoRequest(GetLicenseDongleInfoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetLicenseDongleInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetLicenseDongleInfoRequestBody() {
        }
        
        public GetLicenseDongleInfoRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetLicenseDongleInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetLicenseDongleInfoResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetLicenseDongleInfoResponseBody Body;
        
        public GetLicenseDongleInfoResponse() {
        }
        
        public GetLicenseDongleInfoResponse(GetLicenseDongleInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetLicenseDongleInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetLicenseDongleInfoResult;
        
        public GetLicenseDongleInfoResponseBody() {
        }
        
        public GetLicenseDongleInfoResponseBody(string GetLicenseDongleInfoResult) {
            this.GetLicenseDongleInfoResult = GetLicenseDongleInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenSession", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public OpenSessionRequestBody Body;
        
        public OpenSessionRequest() {
        }
        
        public OpenSessionRequest(OpenSessionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenSessionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string domain;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string password;
        
        public OpenSessionRequestBody() {
        }
        
        public OpenSessionRequestBody(string domain, string userName, string password) {
            this.domain = domain;
            this.userName = userName;
            this.password = password;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenSessionResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public OpenSessionResponseBody Body;
        
        public OpenSessionResponse() {
        }
        
        public OpenSessionResponse(OpenSessionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenSessionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SessionResult OpenSessionResult;
        
        public OpenSessionResponseBody() {
        }
        
        public OpenSessionResponseBody(SessionResult OpenSessionResult) {
            this.OpenSessionResult = OpenSessionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenSessionWithInLocaleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenSessionWithInLocale", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public OpenSessionWithInLocaleRequestBody Body;
        
        public OpenSessionWithInLocaleRequest() {
        }
        
        public OpenSessionWithInLocaleRequest(OpenSessionWithInLocaleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenSessionWithInLocaleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string domain;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string password;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string locale;
        
        public OpenSessionWithInLocaleRequestBody() {
        }
        
        public OpenSessionWithInLocaleRequestBody(string domain, string userName, string password, string locale) {
            this.domain = domain;
            this.userName = userName;
            this.password = password;
            this.locale = locale;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenSessionWithInLocaleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenSessionWithInLocaleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public OpenSessionWithInLocaleResponseBody Body;
        
        public OpenSessionWithInLocaleResponse() {
        }
        
        public OpenSessionWithInLocaleResponse(OpenSessionWithInLocaleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenSessionWithInLocaleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SessionResult OpenSessionWithInLocaleResult;
        
        public OpenSessionWithInLocaleResponseBody() {
        }
        
        public OpenSessionWithInLocaleResponseBody(SessionResult OpenSessionWithInLocaleResult) {
            this.OpenSessionWithInLocaleResult = OpenSessionWithInLocaleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ContinueSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ContinueSession", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public ContinueSessionRequestBody Body;
        
        public ContinueSessionRequest() {
        }
        
        public ContinueSessionRequest(ContinueSessionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ContinueSessionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public ContinueSessionRequestBody() {
        }
        
        public ContinueSessionRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ContinueSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ContinueSessionResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public ContinueSessionResponseBody Body;
        
        public ContinueSessionResponse() {
        }
        
        public ContinueSessionResponse(ContinueSessionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ContinueSessionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int ContinueSessionResult;
        
        public ContinueSessionResponseBody() {
        }
        
        public ContinueSessionResponseBody(int ContinueSessionResult) {
            this.ContinueSessionResult = ContinueSessionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseSession", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CloseSessionRequestBody Body;
        
        public CloseSessionRequest() {
        }
        
        public CloseSessionRequest(CloseSessionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseSessionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public CloseSessionRequestBody() {
        }
        
        public CloseSessionRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseSessionResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CloseSessionResponseBody Body;
        
        public CloseSessionResponse() {
        }
        
        public CloseSessionResponse(CloseSessionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseSessionResponseBody {
        
        public CloseSessionResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnit", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitRequestBody Body;
        
        public GetOrgUnitRequest() {
        }
        
        public GetOrgUnitRequest(GetOrgUnitRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgUnitID;
        
        public GetOrgUnitRequestBody() {
        }
        
        public GetOrgUnitRequestBody(string sessionID, string orgUnitID) {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitResponseBody Body;
        
        public GetOrgUnitResponse() {
        }
        
        public GetOrgUnitResponse(GetOrgUnitResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrgUnit GetOrgUnitResult;
        
        public GetOrgUnitResponseBody() {
        }
        
        public GetOrgUnitResponseBody(OrgUnit GetOrgUnitResult) {
            this.GetOrgUnitResult = GetOrgUnitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitSubItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitSubItems", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitSubItemsRequestBody Body;
        
        public GetOrgUnitSubItemsRequest() {
        }
        
        public GetOrgUnitSubItemsRequest(GetOrgUnitSubItemsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgUnitID;
        
        public GetOrgUnitSubItemsRequestBody() {
        }
        
        public GetOrgUnitSubItemsRequestBody(string sessionID, string orgUnitID) {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitSubItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitSubItemsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitSubItemsResponseBody Body;
        
        public GetOrgUnitSubItemsResponse() {
        }
        
        public GetOrgUnitSubItemsResponse(GetOrgUnitSubItemsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseObject[] GetOrgUnitSubItemsResult;
        
        public GetOrgUnitSubItemsResponseBody() {
        }
        
        public GetOrgUnitSubItemsResponseBody(BaseObject[] GetOrgUnitSubItemsResult) {
            this.GetOrgUnitSubItemsResult = GetOrgUnitSubItemsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitsHierarhyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitsHierarhy", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitsHierarhyRequestBody Body;
        
        public GetOrgUnitsHierarhyRequest() {
        }
        
        public GetOrgUnitsHierarhyRequest(GetOrgUnitsHierarhyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetOrgUnitsHierarhyRequestBody() {
        }
        
        public GetOrgUnitsHierarhyRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitsHierarhyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitsHierarhyResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitsHierarhyResponseBody Body;
        
        public GetOrgUnitsHierarhyResponse() {
        }
        
        public GetOrgUnitsHierarhyResponse(GetOrgUnitsHierarhyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrgUnit[] GetOrgUnitsHierarhyResult;
        
        public GetOrgUnitsHierarhyResponseBody() {
        }
        
        public GetOrgUnitsHierarhyResponseBody(OrgUnit[] GetOrgUnitsHierarhyResult) {
            this.GetOrgUnitsHierarhyResult = GetOrgUnitsHierarhyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitsHierarhyWithPersonsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitsHierarhyWithPersons", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitsHierarhyWithPersonsRequestBody Body;
        
        public GetOrgUnitsHierarhyWithPersonsRequest() {
        }
        
        public GetOrgUnitsHierarhyWithPersonsRequest(GetOrgUnitsHierarhyWithPersonsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithPersonsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetOrgUnitsHierarhyWithPersonsRequestBody() {
        }
        
        public GetOrgUnitsHierarhyWithPersonsRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitsHierarhyWithPersonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitsHierarhyWithPersonsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitsHierarhyWithPersonsResponseBody Body;
        
        public GetOrgUnitsHierarhyWithPersonsResponse() {
        }
        
        public GetOrgUnitsHierarhyWithPersonsResponse(GetOrgUnitsHierarhyWithPersonsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithPersonsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseObject[] GetOrgUnitsHierarhyWithPersonsResult;
        
        public GetOrgUnitsHierarhyWithPersonsResponseBody() {
        }
        
        public GetOrgUnitsHierarhyWithPersonsResponseBody(BaseObject[] GetOrgUnitsHierarhyWithPersonsResult) {
            this.GetOrgUnitsHierarhyWithPersonsResult = GetOrgUnitsHierarhyWithPersonsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitsHierarhyWithVisitorsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitsHierarhyWithVisitors", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitsHierarhyWithVisitorsRequestBody Body;
        
        public GetOrgUnitsHierarhyWithVisitorsRequest() {
        }
        
        public GetOrgUnitsHierarhyWithVisitorsRequest(GetOrgUnitsHierarhyWithVisitorsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithVisitorsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetOrgUnitsHierarhyWithVisitorsRequestBody() {
        }
        
        public GetOrgUnitsHierarhyWithVisitorsRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitsHierarhyWithVisitorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitsHierarhyWithVisitorsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitsHierarhyWithVisitorsResponseBody Body;
        
        public GetOrgUnitsHierarhyWithVisitorsResponse() {
        }
        
        public GetOrgUnitsHierarhyWithVisitorsResponse(GetOrgUnitsHierarhyWithVisitorsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithVisitorsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseObject[] GetOrgUnitsHierarhyWithVisitorsResult;
        
        public GetOrgUnitsHierarhyWithVisitorsResponseBody() {
        }
        
        public GetOrgUnitsHierarhyWithVisitorsResponseBody(BaseObject[] GetOrgUnitsHierarhyWithVisitorsResult) {
            this.GetOrgUnitsHierarhyWithVisitorsResult = GetOrgUnitsHierarhyWithVisitorsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitsHierarhyWithVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitsHierarhyWithVehicle", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitsHierarhyWithVehicleRequestBody Body;
        
        public GetOrgUnitsHierarhyWithVehicleRequest() {
        }
        
        public GetOrgUnitsHierarhyWithVehicleRequest(GetOrgUnitsHierarhyWithVehicleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithVehicleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetOrgUnitsHierarhyWithVehicleRequestBody() {
        }
        
        public GetOrgUnitsHierarhyWithVehicleRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitsHierarhyWithVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitsHierarhyWithVehicleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitsHierarhyWithVehicleResponseBody Body;
        
        public GetOrgUnitsHierarhyWithVehicleResponse() {
        }
        
        public GetOrgUnitsHierarhyWithVehicleResponse(GetOrgUnitsHierarhyWithVehicleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithVehicleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseObject[] GetOrgUnitsHierarhyWithVehicleResult;
        
        public GetOrgUnitsHierarhyWithVehicleResponseBody() {
        }
        
        public GetOrgUnitsHierarhyWithVehicleResponseBody(BaseObject[] GetOrgUnitsHierarhyWithVehicleResult) {
            this.GetOrgUnitsHierarhyWithVehicleResult = GetOrgUnitsHierarhyWithVehicleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitSubItemsHierarhyWithPersonsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitSubItemsHierarhyWithPersons", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitSubItemsHierarhyWithPersonsRequestBody Body;
        
        public GetOrgUnitSubItemsHierarhyWithPersonsRequest() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithPersonsRequest(GetOrgUnitSubItemsHierarhyWithPersonsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithPersonsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgUnitID;
        
        public GetOrgUnitSubItemsHierarhyWithPersonsRequestBody() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithPersonsRequestBody(string sessionID, string orgUnitID) {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitSubItemsHierarhyWithPersonsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitSubItemsHierarhyWithPersonsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitSubItemsHierarhyWithPersonsResponseBody Body;
        
        public GetOrgUnitSubItemsHierarhyWithPersonsResponse() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithPersonsResponse(GetOrgUnitSubItemsHierarhyWithPersonsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithPersonsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithPersonsResult;
        
        public GetOrgUnitSubItemsHierarhyWithPersonsResponseBody() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithPersonsResponseBody(BaseObject[] GetOrgUnitSubItemsHierarhyWithPersonsResult) {
            this.GetOrgUnitSubItemsHierarhyWithPersonsResult = GetOrgUnitSubItemsHierarhyWithPersonsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitSubItemsHierarhyWithVisitorsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitSubItemsHierarhyWithVisitors", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody Body;
        
        public GetOrgUnitSubItemsHierarhyWithVisitorsRequest() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithVisitorsRequest(GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgUnitID;
        
        public GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody(string sessionID, string orgUnitID) {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitSubItemsHierarhyWithVisitorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitSubItemsHierarhyWithVisitorsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody Body;
        
        public GetOrgUnitSubItemsHierarhyWithVisitorsResponse() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithVisitorsResponse(GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVisitorsResult;
        
        public GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody(BaseObject[] GetOrgUnitSubItemsHierarhyWithVisitorsResult) {
            this.GetOrgUnitSubItemsHierarhyWithVisitorsResult = GetOrgUnitSubItemsHierarhyWithVisitorsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitSubItemsHierarhyWithVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitSubItemsHierarhyWithVehicle", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitSubItemsHierarhyWithVehicleRequestBody Body;
        
        public GetOrgUnitSubItemsHierarhyWithVehicleRequest() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithVehicleRequest(GetOrgUnitSubItemsHierarhyWithVehicleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithVehicleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgUnitID;
        
        public GetOrgUnitSubItemsHierarhyWithVehicleRequestBody() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithVehicleRequestBody(string sessionID, string orgUnitID) {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetOrgUnitSubItemsHierarhyWithVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetOrgUnitSubItemsHierarhyWithVehicleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetOrgUnitSubItemsHierarhyWithVehicleResponseBody Body;
        
        public GetOrgUnitSubItemsHierarhyWithVehicleResponse() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithVehicleResponse(GetOrgUnitSubItemsHierarhyWithVehicleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithVehicleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVehicleResult;
        
        public GetOrgUnitSubItemsHierarhyWithVehicleResponseBody() {
        }
        
        public GetOrgUnitSubItemsHierarhyWithVehicleResponseBody(BaseObject[] GetOrgUnitSubItemsHierarhyWithVehicleResult) {
            this.GetOrgUnitSubItemsHierarhyWithVehicleResult = GetOrgUnitSubItemsHierarhyWithVehicleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPerson", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonRequestBody Body;
        
        public GetPersonRequest() {
        }
        
        public GetPersonRequest(GetPersonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        public GetPersonRequestBody() {
        }
        
        public GetPersonRequestBody(string sessionID, string personID) {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonResponseBody Body;
        
        public GetPersonResponse() {
        }
        
        public GetPersonResponse(GetPersonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PersonWithPhoto GetPersonResult;
        
        public GetPersonResponseBody() {
        }
        
        public GetPersonResponseBody(PersonWithPhoto GetPersonResult) {
            this.GetPersonResult = GetPersonResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonIdentifiersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonIdentifiers", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonIdentifiersRequestBody Body;
        
        public GetPersonIdentifiersRequest() {
        }
        
        public GetPersonIdentifiersRequest(GetPersonIdentifiersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonIdentifiersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        public GetPersonIdentifiersRequestBody() {
        }
        
        public GetPersonIdentifiersRequestBody(string sessionID, string personID) {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonIdentifiersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonIdentifiersResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonIdentifiersResponseBody Body;
        
        public GetPersonIdentifiersResponse() {
        }
        
        public GetPersonIdentifiersResponse(GetPersonIdentifiersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonIdentifiersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Identifier[] GetPersonIdentifiersResult;
        
        public GetPersonIdentifiersResponseBody() {
        }
        
        public GetPersonIdentifiersResponseBody(Identifier[] GetPersonIdentifiersResult) {
            this.GetPersonIdentifiersResult = GetPersonIdentifiersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePerson", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreatePersonRequestBody Body;
        
        public CreatePersonRequest() {
        }
        
        public CreatePersonRequest(CreatePersonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreatePersonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Person person;
        
        public CreatePersonRequestBody() {
        }
        
        public CreatePersonRequestBody(string sessionID, Person person) {
            this.sessionID = sessionID;
            this.person = person;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreatePersonResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreatePersonResponseBody Body;
        
        public CreatePersonResponse() {
        }
        
        public CreatePersonResponse(CreatePersonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreatePersonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreatePersonResult;
        
        public CreatePersonResponseBody() {
        }
        
        public CreatePersonResponseBody(GuidResult CreatePersonResult) {
            this.CreatePersonResult = CreatePersonResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVisitorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateVisitor", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateVisitorRequestBody Body;
        
        public CreateVisitorRequest() {
        }
        
        public CreateVisitorRequest(CreateVisitorRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVisitorRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Person person;
        
        public CreateVisitorRequestBody() {
        }
        
        public CreateVisitorRequestBody(string sessionID, Person person) {
            this.sessionID = sessionID;
            this.person = person;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVisitorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateVisitorResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateVisitorResponseBody Body;
        
        public CreateVisitorResponse() {
        }
        
        public CreateVisitorResponse(CreateVisitorResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVisitorResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreateVisitorResult;
        
        public CreateVisitorResponseBody() {
        }
        
        public CreateVisitorResponseBody(GuidResult CreateVisitorResult) {
            this.CreateVisitorResult = CreateVisitorResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateVehicle", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateVehicleRequestBody Body;
        
        public CreateVehicleRequest() {
        }
        
        public CreateVehicleRequest(CreateVehicleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Person person;
        
        public CreateVehicleRequestBody() {
        }
        
        public CreateVehicleRequestBody(string sessionID, Person person) {
            this.sessionID = sessionID;
            this.person = person;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateVehicleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateVehicleResponseBody Body;
        
        public CreateVehicleResponse() {
        }
        
        public CreateVehicleResponse(CreateVehicleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreateVehicleResult;
        
        public CreateVehicleResponseBody() {
        }
        
        public CreateVehicleResponseBody(GuidResult CreateVehicleResult) {
            this.CreateVehicleResult = CreateVehicleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenPersonEditingSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenPersonEditingSession", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public OpenPersonEditingSessionRequestBody Body;
        
        public OpenPersonEditingSessionRequest() {
        }
        
        public OpenPersonEditingSessionRequest(OpenPersonEditingSessionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenPersonEditingSessionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        public OpenPersonEditingSessionRequestBody() {
        }
        
        public OpenPersonEditingSessionRequestBody(string sessionID, string personID) {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenPersonEditingSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenPersonEditingSessionResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public OpenPersonEditingSessionResponseBody Body;
        
        public OpenPersonEditingSessionResponse() {
        }
        
        public OpenPersonEditingSessionResponse(OpenPersonEditingSessionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenPersonEditingSessionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult OpenPersonEditingSessionResult;
        
        public OpenPersonEditingSessionResponseBody() {
        }
        
        public OpenPersonEditingSessionResponseBody(GuidResult OpenPersonEditingSessionResult) {
            this.OpenPersonEditingSessionResult = OpenPersonEditingSessionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClosePersonEditingSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClosePersonEditingSession", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public ClosePersonEditingSessionRequestBody Body;
        
        public ClosePersonEditingSessionRequest() {
        }
        
        public ClosePersonEditingSessionRequest(ClosePersonEditingSessionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ClosePersonEditingSessionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        public ClosePersonEditingSessionRequestBody() {
        }
        
        public ClosePersonEditingSessionRequestBody(string personEditSessionID) {
            this.personEditSessionID = personEditSessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClosePersonEditingSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClosePersonEditingSessionResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public ClosePersonEditingSessionResponseBody Body;
        
        public ClosePersonEditingSessionResponse() {
        }
        
        public ClosePersonEditingSessionResponse(ClosePersonEditingSessionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ClosePersonEditingSessionResponseBody {
        
        public ClosePersonEditingSessionResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePerson", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SavePersonRequestBody Body;
        
        public SavePersonRequest() {
        }
        
        public SavePersonRequest(SavePersonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SavePersonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BasePerson person;
        
        public SavePersonRequestBody() {
        }
        
        public SavePersonRequestBody(string personEditSessionID, BasePerson person) {
            this.personEditSessionID = personEditSessionID;
            this.person = person;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePersonResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SavePersonResponseBody Body;
        
        public SavePersonResponse() {
        }
        
        public SavePersonResponse(SavePersonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SavePersonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SavePersonResult;
        
        public SavePersonResponseBody() {
        }
        
        public SavePersonResponseBody(BaseResult SavePersonResult) {
            this.SavePersonResult = SavePersonResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPersonPhotoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPersonPhoto", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetPersonPhotoRequestBody Body;
        
        public SetPersonPhotoRequest() {
        }
        
        public SetPersonPhotoRequest(SetPersonPhotoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonPhotoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] photoByteArray;
        
        public SetPersonPhotoRequestBody() {
        }
        
        public SetPersonPhotoRequestBody(string personEditSessionID, byte[] photoByteArray) {
            this.personEditSessionID = personEditSessionID;
            this.photoByteArray = photoByteArray;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPersonPhotoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPersonPhotoResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetPersonPhotoResponseBody Body;
        
        public SetPersonPhotoResponse() {
        }
        
        public SetPersonPhotoResponse(SetPersonPhotoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonPhotoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetPersonPhotoResult;
        
        public SetPersonPhotoResponseBody() {
        }
        
        public SetPersonPhotoResponseBody(BaseResult SetPersonPhotoResult) {
            this.SetPersonPhotoResult = SetPersonPhotoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPersonOrgUnitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPersonOrgUnit", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetPersonOrgUnitRequestBody Body;
        
        public SetPersonOrgUnitRequest() {
        }
        
        public SetPersonOrgUnitRequest(SetPersonOrgUnitRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonOrgUnitRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgUnitID;
        
        public SetPersonOrgUnitRequestBody() {
        }
        
        public SetPersonOrgUnitRequestBody(string personEditSessionID, string orgUnitID) {
            this.personEditSessionID = personEditSessionID;
            this.orgUnitID = orgUnitID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPersonOrgUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPersonOrgUnitResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetPersonOrgUnitResponseBody Body;
        
        public SetPersonOrgUnitResponse() {
        }
        
        public SetPersonOrgUnitResponse(SetPersonOrgUnitResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonOrgUnitResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetPersonOrgUnitResult;
        
        public SetPersonOrgUnitResponseBody() {
        }
        
        public SetPersonOrgUnitResponseBody(BaseResult SetPersonOrgUnitResult) {
            this.SetPersonOrgUnitResult = SetPersonOrgUnitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePerson", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeletePersonRequestBody Body;
        
        public DeletePersonRequest() {
        }
        
        public DeletePersonRequest(DeletePersonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        public DeletePersonRequestBody() {
        }
        
        public DeletePersonRequestBody(string sessionID, string personID) {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePersonResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeletePersonResponseBody Body;
        
        public DeletePersonResponse() {
        }
        
        public DeletePersonResponse(DeletePersonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeletePersonResult;
        
        public DeletePersonResponseBody() {
        }
        
        public DeletePersonResponseBody(BaseResult DeletePersonResult) {
            this.DeletePersonResult = DeletePersonResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateOrgUnitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateOrgUnit", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateOrgUnitRequestBody Body;
        
        public CreateOrgUnitRequest() {
        }
        
        public CreateOrgUnitRequest(CreateOrgUnitRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateOrgUnitRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OrgUnit orgUnit;
        
        public CreateOrgUnitRequestBody() {
        }
        
        public CreateOrgUnitRequestBody(string sessionID, OrgUnit orgUnit) {
            this.sessionID = sessionID;
            this.orgUnit = orgUnit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateOrgUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateOrgUnitResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateOrgUnitResponseBody Body;
        
        public CreateOrgUnitResponse() {
        }
        
        public CreateOrgUnitResponse(CreateOrgUnitResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateOrgUnitResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreateOrgUnitResult;
        
        public CreateOrgUnitResponseBody() {
        }
        
        public CreateOrgUnitResponseBody(GuidResult CreateOrgUnitResult) {
            this.CreateOrgUnitResult = CreateOrgUnitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenOrgUnitEditingSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenOrgUnitEditingSession", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public OpenOrgUnitEditingSessionRequestBody Body;
        
        public OpenOrgUnitEditingSessionRequest() {
        }
        
        public OpenOrgUnitEditingSessionRequest(OpenOrgUnitEditingSessionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenOrgUnitEditingSessionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgUnitID;
        
        public OpenOrgUnitEditingSessionRequestBody() {
        }
        
        public OpenOrgUnitEditingSessionRequestBody(string sessionID, string orgUnitID) {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenOrgUnitEditingSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenOrgUnitEditingSessionResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public OpenOrgUnitEditingSessionResponseBody Body;
        
        public OpenOrgUnitEditingSessionResponse() {
        }
        
        public OpenOrgUnitEditingSessionResponse(OpenOrgUnitEditingSessionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenOrgUnitEditingSessionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult OpenOrgUnitEditingSessionResult;
        
        public OpenOrgUnitEditingSessionResponseBody() {
        }
        
        public OpenOrgUnitEditingSessionResponseBody(GuidResult OpenOrgUnitEditingSessionResult) {
            this.OpenOrgUnitEditingSessionResult = OpenOrgUnitEditingSessionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseOrgUnitEditingSessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseOrgUnitEditingSession", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CloseOrgUnitEditingSessionRequestBody Body;
        
        public CloseOrgUnitEditingSessionRequest() {
        }
        
        public CloseOrgUnitEditingSessionRequest(CloseOrgUnitEditingSessionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseOrgUnitEditingSessionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orgUnitEditSessionID;
        
        public CloseOrgUnitEditingSessionRequestBody() {
        }
        
        public CloseOrgUnitEditingSessionRequestBody(string orgUnitEditSessionID) {
            this.orgUnitEditSessionID = orgUnitEditSessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseOrgUnitEditingSessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseOrgUnitEditingSessionResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CloseOrgUnitEditingSessionResponseBody Body;
        
        public CloseOrgUnitEditingSessionResponse() {
        }
        
        public CloseOrgUnitEditingSessionResponse(CloseOrgUnitEditingSessionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseOrgUnitEditingSessionResponseBody {
        
        public CloseOrgUnitEditingSessionResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOrgUnitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveOrgUnit", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SaveOrgUnitRequestBody Body;
        
        public SaveOrgUnitRequest() {
        }
        
        public SaveOrgUnitRequest(SaveOrgUnitRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveOrgUnitRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orgUnitEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BaseOrgUnit orgUnit;
        
        public SaveOrgUnitRequestBody() {
        }
        
        public SaveOrgUnitRequestBody(string orgUnitEditSessionID, BaseOrgUnit orgUnit) {
            this.orgUnitEditSessionID = orgUnitEditSessionID;
            this.orgUnit = orgUnit;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOrgUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveOrgUnitResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SaveOrgUnitResponseBody Body;
        
        public SaveOrgUnitResponse() {
        }
        
        public SaveOrgUnitResponse(SaveOrgUnitResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveOrgUnitResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SaveOrgUnitResult;
        
        public SaveOrgUnitResponseBody() {
        }
        
        public SaveOrgUnitResponseBody(BaseResult SaveOrgUnitResult) {
            this.SaveOrgUnitResult = SaveOrgUnitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteOrgUnitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteOrgUnit", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteOrgUnitRequestBody Body;
        
        public DeleteOrgUnitRequest() {
        }
        
        public DeleteOrgUnitRequest(DeleteOrgUnitRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteOrgUnitRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgUnitID;
        
        public DeleteOrgUnitRequestBody() {
        }
        
        public DeleteOrgUnitRequestBody(string sessionID, string orgUnitID) {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteOrgUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteOrgUnitResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteOrgUnitResponseBody Body;
        
        public DeleteOrgUnitResponse() {
        }
        
        public DeleteOrgUnitResponse(DeleteOrgUnitResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteOrgUnitResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeleteOrgUnitResult;
        
        public DeleteOrgUnitResponseBody() {
        }
        
        public DeleteOrgUnitResponseBody(BaseResult DeleteOrgUnitResult) {
            this.DeleteOrgUnitResult = DeleteOrgUnitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteIdentifierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteIdentifierRequestBody Body;
        
        public DeleteIdentifierRequest() {
        }
        
        public DeleteIdentifierRequest(DeleteIdentifierRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteIdentifierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Code;
        
        public DeleteIdentifierRequestBody() {
        }
        
        public DeleteIdentifierRequestBody(string sessionID, string Code) {
            this.sessionID = sessionID;
            this.Code = Code;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteIdentifierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteIdentifierResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteIdentifierResponseBody Body;
        
        public DeleteIdentifierResponse() {
        }
        
        public DeleteIdentifierResponse(DeleteIdentifierResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteIdentifierResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeleteIdentifierResult;
        
        public DeleteIdentifierResponseBody() {
        }
        
        public DeleteIdentifierResponseBody(BaseResult DeleteIdentifierResult) {
            this.DeleteIdentifierResult = DeleteIdentifierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetIdentifierPrivilegesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetIdentifierPrivileges", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetIdentifierPrivilegesRequestBody Body;
        
        public SetIdentifierPrivilegesRequest() {
        }
        
        public SetIdentifierPrivilegesRequest(SetIdentifierPrivilegesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetIdentifierPrivilegesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cardCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long privilegesMask;
        
        public SetIdentifierPrivilegesRequestBody() {
        }
        
        public SetIdentifierPrivilegesRequestBody(string sessionID, string cardCode, long privilegesMask) {
            this.sessionID = sessionID;
            this.cardCode = cardCode;
            this.privilegesMask = privilegesMask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetIdentifierPrivilegesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetIdentifierPrivilegesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetIdentifierPrivilegesResponseBody Body;
        
        public SetIdentifierPrivilegesResponse() {
        }
        
        public SetIdentifierPrivilegesResponse(SetIdentifierPrivilegesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetIdentifierPrivilegesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetIdentifierPrivilegesResult;
        
        public SetIdentifierPrivilegesResponseBody() {
        }
        
        public SetIdentifierPrivilegesResponseBody(BaseResult SetIdentifierPrivilegesResult) {
            this.SetIdentifierPrivilegesResult = SetIdentifierPrivilegesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPersonIdentifierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPersonIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public AddPersonIdentifierRequestBody Body;
        
        public AddPersonIdentifierRequest() {
        }
        
        public AddPersonIdentifierRequest(AddPersonIdentifierRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddPersonIdentifierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BaseIdentifier identifier;
        
        public AddPersonIdentifierRequestBody() {
        }
        
        public AddPersonIdentifierRequestBody(string personEditSessionID, BaseIdentifier identifier) {
            this.personEditSessionID = personEditSessionID;
            this.identifier = identifier;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPersonIdentifierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPersonIdentifierResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public AddPersonIdentifierResponseBody Body;
        
        public AddPersonIdentifierResponse() {
        }
        
        public AddPersonIdentifierResponse(AddPersonIdentifierResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddPersonIdentifierResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult AddPersonIdentifierResult;
        
        public AddPersonIdentifierResponseBody() {
        }
        
        public AddPersonIdentifierResponseBody(BaseResult AddPersonIdentifierResult) {
            this.AddPersonIdentifierResult = AddPersonIdentifierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangePersonIdentifierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangePersonIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public ChangePersonIdentifierRequestBody Body;
        
        public ChangePersonIdentifierRequest() {
        }
        
        public ChangePersonIdentifierRequest(ChangePersonIdentifierRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ChangePersonIdentifierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BaseIdentifier identifier;
        
        public ChangePersonIdentifierRequestBody() {
        }
        
        public ChangePersonIdentifierRequestBody(string personEditSessionID, BaseIdentifier identifier) {
            this.personEditSessionID = personEditSessionID;
            this.identifier = identifier;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChangePersonIdentifierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChangePersonIdentifierResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public ChangePersonIdentifierResponseBody Body;
        
        public ChangePersonIdentifierResponse() {
        }
        
        public ChangePersonIdentifierResponse(ChangePersonIdentifierResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ChangePersonIdentifierResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult ChangePersonIdentifierResult;
        
        public ChangePersonIdentifierResponseBody() {
        }
        
        public ChangePersonIdentifierResponseBody(BaseResult ChangePersonIdentifierResult) {
            this.ChangePersonIdentifierResult = ChangePersonIdentifierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTerritoriesHierarhyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerritoriesHierarhy", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetTerritoriesHierarhyRequestBody Body;
        
        public GetTerritoriesHierarhyRequest() {
        }
        
        public GetTerritoriesHierarhyRequest(GetTerritoriesHierarhyRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritoriesHierarhyRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetTerritoriesHierarhyRequestBody() {
        }
        
        public GetTerritoriesHierarhyRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTerritoriesHierarhyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerritoriesHierarhyResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetTerritoriesHierarhyResponseBody Body;
        
        public GetTerritoriesHierarhyResponse() {
        }
        
        public GetTerritoriesHierarhyResponse(GetTerritoriesHierarhyResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritoriesHierarhyResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Territory[] GetTerritoriesHierarhyResult;
        
        public GetTerritoriesHierarhyResponseBody() {
        }
        
        public GetTerritoriesHierarhyResponseBody(Territory[] GetTerritoriesHierarhyResult) {
            this.GetTerritoriesHierarhyResult = GetTerritoriesHierarhyResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTerritorySubItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerritorySubItems", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetTerritorySubItemsRequestBody Body;
        
        public GetTerritorySubItemsRequest() {
        }
        
        public GetTerritorySubItemsRequest(GetTerritorySubItemsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritorySubItemsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TerraID;
        
        public GetTerritorySubItemsRequestBody() {
        }
        
        public GetTerritorySubItemsRequestBody(string sessionID, string TerraID) {
            this.sessionID = sessionID;
            this.TerraID = TerraID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTerritorySubItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerritorySubItemsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetTerritorySubItemsResponseBody Body;
        
        public GetTerritorySubItemsResponse() {
        }
        
        public GetTerritorySubItemsResponse(GetTerritorySubItemsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritorySubItemsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseTerritory[] GetTerritorySubItemsResult;
        
        public GetTerritorySubItemsResponseBody() {
        }
        
        public GetTerritorySubItemsResponseBody(BaseTerritory[] GetTerritorySubItemsResult) {
            this.GetTerritorySubItemsResult = GetTerritorySubItemsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEvents", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetEventsRequestBody Body;
        
        public GetEventsRequest() {
        }
        
        public GetEventsRequest(GetEventsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TerritoryID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PersNodeID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime dtFrom;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime dtTo;
        
        public GetEventsRequestBody() {
        }
        
        public GetEventsRequestBody(string sessionID, string TerritoryID, string PersNodeID, System.DateTime dtFrom, System.DateTime dtTo) {
            this.sessionID = sessionID;
            this.TerritoryID = TerritoryID;
            this.PersNodeID = PersNodeID;
            this.dtFrom = dtFrom;
            this.dtTo = dtTo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetEventsResponseBody Body;
        
        public GetEventsResponse() {
        }
        
        public GetEventsResponse(GetEventsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EventsHistoryResult GetEventsResult;
        
        public GetEventsResponseBody() {
        }
        
        public GetEventsResponseBody(EventsHistoryResult GetEventsResult) {
            this.GetEventsResult = GetEventsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonExtraFieldTemplatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonExtraFieldTemplates", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonExtraFieldTemplatesRequestBody Body;
        
        public GetPersonExtraFieldTemplatesRequest() {
        }
        
        public GetPersonExtraFieldTemplatesRequest(GetPersonExtraFieldTemplatesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldTemplatesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetPersonExtraFieldTemplatesRequestBody() {
        }
        
        public GetPersonExtraFieldTemplatesRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonExtraFieldTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonExtraFieldTemplatesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonExtraFieldTemplatesResponseBody Body;
        
        public GetPersonExtraFieldTemplatesResponse() {
        }
        
        public GetPersonExtraFieldTemplatesResponse(GetPersonExtraFieldTemplatesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldTemplatesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PersonExtraFieldTemplate[] GetPersonExtraFieldTemplatesResult;
        
        public GetPersonExtraFieldTemplatesResponseBody() {
        }
        
        public GetPersonExtraFieldTemplatesResponseBody(PersonExtraFieldTemplate[] GetPersonExtraFieldTemplatesResult) {
            this.GetPersonExtraFieldTemplatesResult = GetPersonExtraFieldTemplatesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVisitorExtraFieldTemplatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVisitorExtraFieldTemplates", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVisitorExtraFieldTemplatesRequestBody Body;
        
        public GetVisitorExtraFieldTemplatesRequest() {
        }
        
        public GetVisitorExtraFieldTemplatesRequest(GetVisitorExtraFieldTemplatesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorExtraFieldTemplatesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetVisitorExtraFieldTemplatesRequestBody() {
        }
        
        public GetVisitorExtraFieldTemplatesRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVisitorExtraFieldTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVisitorExtraFieldTemplatesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVisitorExtraFieldTemplatesResponseBody Body;
        
        public GetVisitorExtraFieldTemplatesResponse() {
        }
        
        public GetVisitorExtraFieldTemplatesResponse(GetVisitorExtraFieldTemplatesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorExtraFieldTemplatesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PersonExtraFieldTemplate[] GetVisitorExtraFieldTemplatesResult;
        
        public GetVisitorExtraFieldTemplatesResponseBody() {
        }
        
        public GetVisitorExtraFieldTemplatesResponseBody(PersonExtraFieldTemplate[] GetVisitorExtraFieldTemplatesResult) {
            this.GetVisitorExtraFieldTemplatesResult = GetVisitorExtraFieldTemplatesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVehicleExtraFieldTemplatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVehicleExtraFieldTemplates", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVehicleExtraFieldTemplatesRequestBody Body;
        
        public GetVehicleExtraFieldTemplatesRequest() {
        }
        
        public GetVehicleExtraFieldTemplatesRequest(GetVehicleExtraFieldTemplatesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVehicleExtraFieldTemplatesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetVehicleExtraFieldTemplatesRequestBody() {
        }
        
        public GetVehicleExtraFieldTemplatesRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVehicleExtraFieldTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVehicleExtraFieldTemplatesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVehicleExtraFieldTemplatesResponseBody Body;
        
        public GetVehicleExtraFieldTemplatesResponse() {
        }
        
        public GetVehicleExtraFieldTemplatesResponse(GetVehicleExtraFieldTemplatesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVehicleExtraFieldTemplatesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PersonExtraFieldTemplate[] GetVehicleExtraFieldTemplatesResult;
        
        public GetVehicleExtraFieldTemplatesResponseBody() {
        }
        
        public GetVehicleExtraFieldTemplatesResponseBody(PersonExtraFieldTemplate[] GetVehicleExtraFieldTemplatesResult) {
            this.GetVehicleExtraFieldTemplatesResult = GetVehicleExtraFieldTemplatesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonExtraFieldValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonExtraFieldValue", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonExtraFieldValueRequestBody Body;
        
        public GetPersonExtraFieldValueRequest() {
        }
        
        public GetPersonExtraFieldValueRequest(GetPersonExtraFieldValueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string templateID;
        
        public GetPersonExtraFieldValueRequestBody() {
        }
        
        public GetPersonExtraFieldValueRequestBody(string sessionID, string personID, string templateID) {
            this.sessionID = sessionID;
            this.personID = personID;
            this.templateID = templateID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonExtraFieldValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonExtraFieldValueResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonExtraFieldValueResponseBody Body;
        
        public GetPersonExtraFieldValueResponse() {
        }
        
        public GetPersonExtraFieldValueResponse(GetPersonExtraFieldValueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValueResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ObjectResult GetPersonExtraFieldValueResult;
        
        public GetPersonExtraFieldValueResponseBody() {
        }
        
        public GetPersonExtraFieldValueResponseBody(ObjectResult GetPersonExtraFieldValueResult) {
            this.GetPersonExtraFieldValueResult = GetPersonExtraFieldValueResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonExtraFieldValueStringRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonExtraFieldValueString", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonExtraFieldValueStringRequestBody Body;
        
        public GetPersonExtraFieldValueStringRequest() {
        }
        
        public GetPersonExtraFieldValueStringRequest(GetPersonExtraFieldValueStringRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValueStringRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string templateID;
        
        public GetPersonExtraFieldValueStringRequestBody() {
        }
        
        public GetPersonExtraFieldValueStringRequestBody(string sessionID, string personID, string templateID) {
            this.sessionID = sessionID;
            this.personID = personID;
            this.templateID = templateID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonExtraFieldValueStringResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonExtraFieldValueStringResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonExtraFieldValueStringResponseBody Body;
        
        public GetPersonExtraFieldValueStringResponse() {
        }
        
        public GetPersonExtraFieldValueStringResponse(GetPersonExtraFieldValueStringResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValueStringResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public StringResult GetPersonExtraFieldValueStringResult;
        
        public GetPersonExtraFieldValueStringResponseBody() {
        }
        
        public GetPersonExtraFieldValueStringResponseBody(StringResult GetPersonExtraFieldValueStringResult) {
            this.GetPersonExtraFieldValueStringResult = GetPersonExtraFieldValueStringResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPersonExtraFieldValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPersonExtraFieldValue", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetPersonExtraFieldValueRequestBody Body;
        
        public SetPersonExtraFieldValueRequest() {
        }
        
        public SetPersonExtraFieldValueRequest(SetPersonExtraFieldValueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonExtraFieldValueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string templateID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public object value;
        
        public SetPersonExtraFieldValueRequestBody() {
        }
        
        public SetPersonExtraFieldValueRequestBody(string personEditSessionID, string templateID, object value) {
            this.personEditSessionID = personEditSessionID;
            this.templateID = templateID;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPersonExtraFieldValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPersonExtraFieldValueResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetPersonExtraFieldValueResponseBody Body;
        
        public SetPersonExtraFieldValueResponse() {
        }
        
        public SetPersonExtraFieldValueResponse(SetPersonExtraFieldValueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonExtraFieldValueResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetPersonExtraFieldValueResult;
        
        public SetPersonExtraFieldValueResponseBody() {
        }
        
        public SetPersonExtraFieldValueResponseBody(BaseResult SetPersonExtraFieldValueResult) {
            this.SetPersonExtraFieldValueResult = SetPersonExtraFieldValueResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonExtraFieldValuesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonExtraFieldValues", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonExtraFieldValuesRequestBody Body;
        
        public GetPersonExtraFieldValuesRequest() {
        }
        
        public GetPersonExtraFieldValuesRequest(GetPersonExtraFieldValuesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValuesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        public GetPersonExtraFieldValuesRequestBody() {
        }
        
        public GetPersonExtraFieldValuesRequestBody(string sessionID, string personID) {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonExtraFieldValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonExtraFieldValuesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonExtraFieldValuesResponseBody Body;
        
        public GetPersonExtraFieldValuesResponse() {
        }
        
        public GetPersonExtraFieldValuesResponse(GetPersonExtraFieldValuesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValuesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ExtraFieldValue[] GetPersonExtraFieldValuesResult;
        
        public GetPersonExtraFieldValuesResponseBody() {
        }
        
        public GetPersonExtraFieldValuesResponseBody(ExtraFieldValue[] GetPersonExtraFieldValuesResult) {
            this.GetPersonExtraFieldValuesResult = GetPersonExtraFieldValuesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPersonExtraFieldValuesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPersonExtraFieldValues", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetPersonExtraFieldValuesRequestBody Body;
        
        public SetPersonExtraFieldValuesRequest() {
        }
        
        public SetPersonExtraFieldValuesRequest(SetPersonExtraFieldValuesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonExtraFieldValuesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ExtraFieldValue[] values;
        
        public SetPersonExtraFieldValuesRequestBody() {
        }
        
        public SetPersonExtraFieldValuesRequestBody(string personEditSessionID, ExtraFieldValue[] values) {
            this.personEditSessionID = personEditSessionID;
            this.values = values;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPersonExtraFieldValuesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPersonExtraFieldValuesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetPersonExtraFieldValuesResponseBody Body;
        
        public SetPersonExtraFieldValuesResponse() {
        }
        
        public SetPersonExtraFieldValuesResponse(SetPersonExtraFieldValuesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonExtraFieldValuesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetPersonExtraFieldValuesResult;
        
        public SetPersonExtraFieldValuesResponseBody() {
        }
        
        public SetPersonExtraFieldValuesResponseBody(BaseResult SetPersonExtraFieldValuesResult) {
            this.SetPersonExtraFieldValuesResult = SetPersonExtraFieldValuesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateExtraFieldValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateExtraFieldValue", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public ValidateExtraFieldValueRequestBody Body;
        
        public ValidateExtraFieldValueRequest() {
        }
        
        public ValidateExtraFieldValueRequest(ValidateExtraFieldValueRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ValidateExtraFieldValueRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ExtraFieldValue value;
        
        public ValidateExtraFieldValueRequestBody() {
        }
        
        public ValidateExtraFieldValueRequestBody(string sessionID, ExtraFieldValue value) {
            this.sessionID = sessionID;
            this.value = value;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ValidateExtraFieldValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ValidateExtraFieldValueResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public ValidateExtraFieldValueResponseBody Body;
        
        public ValidateExtraFieldValueResponse() {
        }
        
        public ValidateExtraFieldValueResponse(ValidateExtraFieldValueResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ValidateExtraFieldValueResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult ValidateExtraFieldValueResult;
        
        public ValidateExtraFieldValueResponseBody() {
        }
        
        public ValidateExtraFieldValueResponseBody(BaseResult ValidateExtraFieldValueResult) {
            this.ValidateExtraFieldValueResult = ValidateExtraFieldValueResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindVisitorRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindVisitorRequest", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindVisitorRequestRequestBody Body;
        
        public FindVisitorRequestRequest() {
        }
        
        public FindVisitorRequestRequest(FindVisitorRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindVisitorRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int requestNumber;
        
        public FindVisitorRequestRequestBody() {
        }
        
        public FindVisitorRequestRequestBody(string sessionID, int requestNumber) {
            this.sessionID = sessionID;
            this.requestNumber = requestNumber;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindVisitorRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindVisitorRequestResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindVisitorRequestResponseBody Body;
        
        public FindVisitorRequestResponse() {
        }
        
        public FindVisitorRequestResponse(FindVisitorRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindVisitorRequestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VisitorRequest FindVisitorRequestResult;
        
        public FindVisitorRequestResponseBody() {
        }
        
        public FindVisitorRequestResponseBody(VisitorRequest FindVisitorRequestResult) {
            this.FindVisitorRequestResult = FindVisitorRequestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAcceptedVisitorRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAcceptedVisitorRequests", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAcceptedVisitorRequestsRequestBody Body;
        
        public GetAcceptedVisitorRequestsRequest() {
        }
        
        public GetAcceptedVisitorRequestsRequest(GetAcceptedVisitorRequestsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAcceptedVisitorRequestsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetAcceptedVisitorRequestsRequestBody() {
        }
        
        public GetAcceptedVisitorRequestsRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAcceptedVisitorRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAcceptedVisitorRequestsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAcceptedVisitorRequestsResponseBody Body;
        
        public GetAcceptedVisitorRequestsResponse() {
        }
        
        public GetAcceptedVisitorRequestsResponse(GetAcceptedVisitorRequestsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAcceptedVisitorRequestsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VisitorRequest[] GetAcceptedVisitorRequestsResult;
        
        public GetAcceptedVisitorRequestsResponseBody() {
        }
        
        public GetAcceptedVisitorRequestsResponseBody(VisitorRequest[] GetAcceptedVisitorRequestsResult) {
            this.GetAcceptedVisitorRequestsResult = GetAcceptedVisitorRequestsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonVisitorRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonVisitorRequests", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonVisitorRequestsRequestBody Body;
        
        public GetPersonVisitorRequestsRequest() {
        }
        
        public GetPersonVisitorRequestsRequest(GetPersonVisitorRequestsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonVisitorRequestsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string visitorID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool issued;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool accepted;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool declined;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool active;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool completed;
        
        public GetPersonVisitorRequestsRequestBody() {
        }
        
        public GetPersonVisitorRequestsRequestBody(string sessionID, string visitorID, bool issued, bool accepted, bool declined, bool active, bool completed) {
            this.sessionID = sessionID;
            this.visitorID = visitorID;
            this.issued = issued;
            this.accepted = accepted;
            this.declined = declined;
            this.active = active;
            this.completed = completed;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonVisitorRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonVisitorRequestsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonVisitorRequestsResponseBody Body;
        
        public GetPersonVisitorRequestsResponse() {
        }
        
        public GetPersonVisitorRequestsResponse(GetPersonVisitorRequestsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonVisitorRequestsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VisitorRequest[] GetPersonVisitorRequestsResult;
        
        public GetPersonVisitorRequestsResponseBody() {
        }
        
        public GetPersonVisitorRequestsResponseBody(VisitorRequest[] GetPersonVisitorRequestsResult) {
            this.GetPersonVisitorRequestsResult = GetPersonVisitorRequestsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActivateVisitorRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActivateVisitorRequest", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public ActivateVisitorRequestRequestBody Body;
        
        public ActivateVisitorRequestRequest() {
        }
        
        public ActivateVisitorRequestRequest(ActivateVisitorRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ActivateVisitorRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string requestID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string cardCode;
        
        public ActivateVisitorRequestRequestBody() {
        }
        
        public ActivateVisitorRequestRequestBody(string sessionID, string requestID, string cardCode) {
            this.sessionID = sessionID;
            this.requestID = requestID;
            this.cardCode = cardCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActivateVisitorRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActivateVisitorRequestResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public ActivateVisitorRequestResponseBody Body;
        
        public ActivateVisitorRequestResponse() {
        }
        
        public ActivateVisitorRequestResponse(ActivateVisitorRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ActivateVisitorRequestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult ActivateVisitorRequestResult;
        
        public ActivateVisitorRequestResponseBody() {
        }
        
        public ActivateVisitorRequestResponseBody(BaseResult ActivateVisitorRequestResult) {
            this.ActivateVisitorRequestResult = ActivateVisitorRequestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseVisitorRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseVisitorRequest", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CloseVisitorRequestRequestBody Body;
        
        public CloseVisitorRequestRequest() {
        }
        
        public CloseVisitorRequestRequest(CloseVisitorRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseVisitorRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string requestID;
        
        public CloseVisitorRequestRequestBody() {
        }
        
        public CloseVisitorRequestRequestBody(string sessionID, string requestID) {
            this.sessionID = sessionID;
            this.requestID = requestID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseVisitorRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseVisitorRequestResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CloseVisitorRequestResponseBody Body;
        
        public CloseVisitorRequestResponse() {
        }
        
        public CloseVisitorRequestResponse(CloseVisitorRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseVisitorRequestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult CloseVisitorRequestResult;
        
        public CloseVisitorRequestResponseBody() {
        }
        
        public CloseVisitorRequestResponseBody(BaseResult CloseVisitorRequestResult) {
            this.CloseVisitorRequestResult = CloseVisitorRequestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseAllActiveVisitorRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseAllActiveVisitorRequests", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CloseAllActiveVisitorRequestsRequestBody Body;
        
        public CloseAllActiveVisitorRequestsRequest() {
        }
        
        public CloseAllActiveVisitorRequestsRequest(CloseAllActiveVisitorRequestsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseAllActiveVisitorRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseAllActiveVisitorRequestsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CloseAllActiveVisitorRequestsResponseBody Body;
        
        public CloseAllActiveVisitorRequestsResponse() {
        }
        
        public CloseAllActiveVisitorRequestsResponse(CloseAllActiveVisitorRequestsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseAllActiveVisitorRequestsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult CloseAllActiveVisitorRequestsResult;
        
        public CloseAllActiveVisitorRequestsResponseBody() {
        }
        
        public CloseAllActiveVisitorRequestsResponseBody(BaseResult CloseAllActiveVisitorRequestsResult) {
            this.CloseAllActiveVisitorRequestsResult = CloseAllActiveVisitorRequestsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonsChangedAfterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonsChangedAfter", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonsChangedAfterRequestBody Body;
        
        public GetPersonsChangedAfterRequest() {
        }
        
        public GetPersonsChangedAfterRequest(GetPersonsChangedAfterRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonsChangedAfterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonsChangedAfterResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonsChangedAfterResponseBody Body;
        
        public GetPersonsChangedAfterResponse() {
        }
        
        public GetPersonsChangedAfterResponse(GetPersonsChangedAfterResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonsChangedAfterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Person[] GetPersonsChangedAfterResult;
        
        public GetPersonsChangedAfterResponseBody() {
        }
        
        public GetPersonsChangedAfterResponseBody(Person[] GetPersonsChangedAfterResult) {
            this.GetPersonsChangedAfterResult = GetPersonsChangedAfterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonsDeletedAfterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonsDeletedAfter", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonsDeletedAfterRequestBody Body;
        
        public GetPersonsDeletedAfterRequest() {
        }
        
        public GetPersonsDeletedAfterRequest(GetPersonsDeletedAfterRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonsDeletedAfterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonsDeletedAfterResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonsDeletedAfterResponseBody Body;
        
        public GetPersonsDeletedAfterResponse() {
        }
        
        public GetPersonsDeletedAfterResponse(GetPersonsDeletedAfterResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonsDeletedAfterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfGuid GetPersonsDeletedAfterResult;
        
        public GetPersonsDeletedAfterResponseBody() {
        }
        
        public GetPersonsDeletedAfterResponseBody(ArrayOfGuid GetPersonsDeletedAfterResult) {
            this.GetPersonsDeletedAfterResult = GetPersonsDeletedAfterResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindPeopleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindPeople", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindPeopleRequestBody Body;
        
        public FindPeopleRequest() {
        }
        
        public FindPeopleRequest(FindPeopleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindPeopleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindPeopleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindPeopleResponseBody Body;
        
        public FindPeopleResponse() {
        }
        
        public FindPeopleResponse(FindPeopleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindPeopleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Person[] FindPeopleResult;
        
        public FindPeopleResponseBody() {
        }
        
        public FindPeopleResponseBody(Person[] FindPeopleResult) {
            this.FindPeopleResult = FindPeopleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindVisitorsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindVisitors", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindVisitorsRequestBody Body;
        
        public FindVisitorsRequest() {
        }
        
        public FindVisitorsRequest(FindVisitorsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindVisitorsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindVisitorsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindVisitorsResponseBody Body;
        
        public FindVisitorsResponse() {
        }
        
        public FindVisitorsResponse(FindVisitorsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindVisitorsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Person[] FindVisitorsResult;
        
        public FindVisitorsResponseBody() {
        }
        
        public FindVisitorsResponseBody(Person[] FindVisitorsResult) {
            this.FindVisitorsResult = FindVisitorsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindVehicle", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindVehicleRequestBody Body;
        
        public FindVehicleRequest() {
        }
        
        public FindVehicleRequest(FindVehicleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindVehicleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindVehicleResponseBody Body;
        
        public FindVehicleResponse() {
        }
        
        public FindVehicleResponse(FindVehicleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindVehicleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Person[] FindVehicleResult;
        
        public FindVehicleResponseBody() {
        }
        
        public FindVehicleResponseBody(Person[] FindVehicleResult) {
            this.FindVehicleResult = FindVehicleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindInBlackListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindInBlackList", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindInBlackListRequestBody Body;
        
        public FindInBlackListRequest() {
        }
        
        public FindInBlackListRequest(FindInBlackListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindInBlackListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindInBlackListResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindInBlackListResponseBody Body;
        
        public FindInBlackListResponse() {
        }
        
        public FindInBlackListResponse(FindInBlackListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindInBlackListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Person[] FindInBlackListResult;
        
        public FindInBlackListResponseBody() {
        }
        
        public FindInBlackListResponseBody(Person[] FindInBlackListResult) {
            this.FindInBlackListResult = FindInBlackListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBlackListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBlackList", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetBlackListRequestBody Body;
        
        public GetBlackListRequest() {
        }
        
        public GetBlackListRequest(GetBlackListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetBlackListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetBlackListRequestBody() {
        }
        
        public GetBlackListRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBlackListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBlackListResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetBlackListResponseBody Body;
        
        public GetBlackListResponse() {
        }
        
        public GetBlackListResponse(GetBlackListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetBlackListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Person[] GetBlackListResult;
        
        public GetBlackListResponseBody() {
        }
        
        public GetBlackListResponseBody(Person[] GetBlackListResult) {
            this.GetBlackListResult = GetBlackListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddToBlackListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddToBlackList", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public AddToBlackListRequestBody Body;
        
        public AddToBlackListRequest() {
        }
        
        public AddToBlackListRequest(AddToBlackListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddToBlackListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddToBlackListResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public AddToBlackListResponseBody Body;
        
        public AddToBlackListResponse() {
        }
        
        public AddToBlackListResponse(AddToBlackListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddToBlackListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult AddToBlackListResult;
        
        public AddToBlackListResponseBody() {
        }
        
        public AddToBlackListResponseBody(BaseResult AddToBlackListResult) {
            this.AddToBlackListResult = AddToBlackListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveFromBlackListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveFromBlackList", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public RemoveFromBlackListRequestBody Body;
        
        public RemoveFromBlackListRequest() {
        }
        
        public RemoveFromBlackListRequest(RemoveFromBlackListRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveFromBlackListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveFromBlackListResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public RemoveFromBlackListResponseBody Body;
        
        public RemoveFromBlackListResponse() {
        }
        
        public RemoveFromBlackListResponse(RemoveFromBlackListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class RemoveFromBlackListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult RemoveFromBlackListResult;
        
        public RemoveFromBlackListResponseBody() {
        }
        
        public RemoveFromBlackListResponseBody(BaseResult RemoveFromBlackListResult) {
            this.RemoveFromBlackListResult = RemoveFromBlackListResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAccessSchedulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccessSchedules", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAccessSchedulesRequestBody Body;
        
        public GetAccessSchedulesRequest() {
        }
        
        public GetAccessSchedulesRequest(GetAccessSchedulesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAccessSchedulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetAccessSchedulesRequestBody() {
        }
        
        public GetAccessSchedulesRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAccessSchedulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccessSchedulesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAccessSchedulesResponseBody Body;
        
        public GetAccessSchedulesResponse() {
        }
        
        public GetAccessSchedulesResponse(GetAccessSchedulesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAccessSchedulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Schedule[] GetAccessSchedulesResult;
        
        public GetAccessSchedulesResponseBody() {
        }
        
        public GetAccessSchedulesResponseBody(Schedule[] GetAccessSchedulesResult) {
            this.GetAccessSchedulesResult = GetAccessSchedulesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorktimeSchedulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorktimeSchedules", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetWorktimeSchedulesRequestBody Body;
        
        public GetWorktimeSchedulesRequest() {
        }
        
        public GetWorktimeSchedulesRequest(GetWorktimeSchedulesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetWorktimeSchedulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetWorktimeSchedulesRequestBody() {
        }
        
        public GetWorktimeSchedulesRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWorktimeSchedulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWorktimeSchedulesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetWorktimeSchedulesResponseBody Body;
        
        public GetWorktimeSchedulesResponse() {
        }
        
        public GetWorktimeSchedulesResponse(GetWorktimeSchedulesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetWorktimeSchedulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Schedule[] GetWorktimeSchedulesResult;
        
        public GetWorktimeSchedulesResponseBody() {
        }
        
        public GetWorktimeSchedulesResponseBody(Schedule[] GetWorktimeSchedulesResult) {
            this.GetWorktimeSchedulesResult = GetWorktimeSchedulesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduleIntervalsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetScheduleIntervals", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetScheduleIntervalsRequestBody Body;
        
        public GetScheduleIntervalsRequest() {
        }
        
        public GetScheduleIntervalsRequest(GetScheduleIntervalsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduleIntervalsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetScheduleIntervalsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetScheduleIntervalsResponseBody Body;
        
        public GetScheduleIntervalsResponse() {
        }
        
        public GetScheduleIntervalsResponse(GetScheduleIntervalsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetScheduleIntervalsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TimeInterval[] GetScheduleIntervalsResult;
        
        public GetScheduleIntervalsResponseBody() {
        }
        
        public GetScheduleIntervalsResponseBody(TimeInterval[] GetScheduleIntervalsResult) {
            this.GetScheduleIntervalsResult = GetScheduleIntervalsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateAccessScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateAccessSchedule", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateAccessScheduleRequestBody Body;
        
        public CreateAccessScheduleRequest() {
        }
        
        public CreateAccessScheduleRequest(CreateAccessScheduleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateAccessScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateAccessScheduleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateAccessScheduleResponseBody Body;
        
        public CreateAccessScheduleResponse() {
        }
        
        public CreateAccessScheduleResponse(CreateAccessScheduleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateAccessScheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreateAccessScheduleResult;
        
        public CreateAccessScheduleResponseBody() {
        }
        
        public CreateAccessScheduleResponseBody(GuidResult CreateAccessScheduleResult) {
            this.CreateAccessScheduleResult = CreateAccessScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWorktimeScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWorktimeSchedule", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateWorktimeScheduleRequestBody Body;
        
        public CreateWorktimeScheduleRequest() {
        }
        
        public CreateWorktimeScheduleRequest(CreateWorktimeScheduleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateWorktimeScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateWorktimeScheduleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateWorktimeScheduleResponseBody Body;
        
        public CreateWorktimeScheduleResponse() {
        }
        
        public CreateWorktimeScheduleResponse(CreateWorktimeScheduleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateWorktimeScheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreateWorktimeScheduleResult;
        
        public CreateWorktimeScheduleResponseBody() {
        }
        
        public CreateWorktimeScheduleResponseBody(GuidResult CreateWorktimeScheduleResult) {
            this.CreateWorktimeScheduleResult = CreateWorktimeScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSchedule", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetScheduleRequestBody Body;
        
        public GetScheduleRequest() {
        }
        
        public GetScheduleRequest(GetScheduleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetScheduleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetScheduleResponseBody Body;
        
        public GetScheduleResponse() {
        }
        
        public GetScheduleResponse(GetScheduleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetScheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Schedule GetScheduleResult;
        
        public GetScheduleResponseBody() {
        }
        
        public GetScheduleResponseBody(Schedule GetScheduleResult) {
            this.GetScheduleResult = GetScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveSchedule", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SaveScheduleRequestBody Body;
        
        public SaveScheduleRequest() {
        }
        
        public SaveScheduleRequest(SaveScheduleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveScheduleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SaveScheduleResponseBody Body;
        
        public SaveScheduleResponse() {
        }
        
        public SaveScheduleResponse(SaveScheduleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveScheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SaveScheduleResult;
        
        public SaveScheduleResponseBody() {
        }
        
        public SaveScheduleResponseBody(BaseResult SaveScheduleResult) {
            this.SaveScheduleResult = SaveScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteScheduleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSchedule", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteScheduleRequestBody Body;
        
        public DeleteScheduleRequest() {
        }
        
        public DeleteScheduleRequest(DeleteScheduleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteScheduleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteScheduleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteScheduleResponseBody Body;
        
        public DeleteScheduleResponse() {
        }
        
        public DeleteScheduleResponse(DeleteScheduleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteScheduleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeleteScheduleResult;
        
        public DeleteScheduleResponseBody() {
        }
        
        public DeleteScheduleResponseBody(BaseResult DeleteScheduleResult) {
            this.DeleteScheduleResult = DeleteScheduleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduleDetailsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetScheduleDetails", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetScheduleDetailsRequestBody Body;
        
        public GetScheduleDetailsRequest() {
        }
        
        public GetScheduleDetailsRequest(GetScheduleDetailsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduleDetailsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetScheduleDetailsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetScheduleDetailsResponseBody Body;
        
        public GetScheduleDetailsResponse() {
        }
        
        public GetScheduleDetailsResponse(GetScheduleDetailsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetScheduleDetailsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ScheduleDay[] GetScheduleDetailsResult;
        
        public GetScheduleDetailsResponseBody() {
        }
        
        public GetScheduleDetailsResponseBody(ScheduleDay[] GetScheduleDetailsResult) {
            this.GetScheduleDetailsResult = GetScheduleDetailsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetScheduleDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetScheduleDays", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetScheduleDaysRequestBody Body;
        
        public SetScheduleDaysRequest() {
        }
        
        public SetScheduleDaysRequest(SetScheduleDaysRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetScheduleDaysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ScheduleDay[] days;
        
        public SetScheduleDaysRequestBody() {
        }
        
        public SetScheduleDaysRequestBody(string sessionID, string scheduleID, ScheduleDay[] days) {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.days = days;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetScheduleDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetScheduleDaysResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetScheduleDaysResponseBody Body;
        
        public SetScheduleDaysResponse() {
        }
        
        public SetScheduleDaysResponse(SetScheduleDaysResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetScheduleDaysResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetScheduleDaysResult;
        
        public SetScheduleDaysResponseBody() {
        }
        
        public SetScheduleDaysResponseBody(BaseResult SetScheduleDaysResult) {
            this.SetScheduleDaysResult = SetScheduleDaysResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetScheduleFixRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetScheduleFix", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetScheduleFixRequestBody Body;
        
        public SetScheduleFixRequest() {
        }
        
        public SetScheduleFixRequest(SetScheduleFixRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetScheduleFixRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ScheduleFix[] fixes;
        
        public SetScheduleFixRequestBody() {
        }
        
        public SetScheduleFixRequestBody(string sessionID, string scheduleID, ScheduleFix[] fixes) {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.fixes = fixes;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetScheduleFixResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetScheduleFixResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetScheduleFixResponseBody Body;
        
        public SetScheduleFixResponse() {
        }
        
        public SetScheduleFixResponse(SetScheduleFixResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetScheduleFixResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetScheduleFixResult;
        
        public SetScheduleFixResponseBody() {
        }
        
        public SetScheduleFixResponseBody(BaseResult SetScheduleFixResult) {
            this.SetScheduleFixResult = SetScheduleFixResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteScheduleDaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteScheduleDays", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteScheduleDaysRequestBody Body;
        
        public DeleteScheduleDaysRequest() {
        }
        
        public DeleteScheduleDaysRequest(DeleteScheduleDaysRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteScheduleDaysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfDateTime days;
        
        public DeleteScheduleDaysRequestBody() {
        }
        
        public DeleteScheduleDaysRequestBody(string sessionID, string scheduleID, ArrayOfDateTime days) {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.days = days;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteScheduleDaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteScheduleDaysResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteScheduleDaysResponseBody Body;
        
        public DeleteScheduleDaysResponse() {
        }
        
        public DeleteScheduleDaysResponse(DeleteScheduleDaysResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteScheduleDaysResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeleteScheduleDaysResult;
        
        public DeleteScheduleDaysResponseBody() {
        }
        
        public DeleteScheduleDaysResponseBody(BaseResult DeleteScheduleDaysResult) {
            this.DeleteScheduleDaysResult = DeleteScheduleDaysResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHolidaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHolidays", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetHolidaysRequestBody Body;
        
        public GetHolidaysRequest() {
        }
        
        public GetHolidaysRequest(GetHolidaysRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHolidaysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetHolidaysRequestBody() {
        }
        
        public GetHolidaysRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHolidaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHolidaysResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetHolidaysResponseBody Body;
        
        public GetHolidaysResponse() {
        }
        
        public GetHolidaysResponse(GetHolidaysResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHolidaysResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Holiday[] GetHolidaysResult;
        
        public GetHolidaysResponseBody() {
        }
        
        public GetHolidaysResponseBody(Holiday[] GetHolidaysResult) {
            this.GetHolidaysResult = GetHolidaysResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetHolidaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetHolidays", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetHolidaysRequestBody Body;
        
        public SetHolidaysRequest() {
        }
        
        public SetHolidaysRequest(SetHolidaysRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetHolidaysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Holiday[] holidays;
        
        public SetHolidaysRequestBody() {
        }
        
        public SetHolidaysRequestBody(string sessionID, Holiday[] holidays) {
            this.sessionID = sessionID;
            this.holidays = holidays;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetHolidaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetHolidaysResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetHolidaysResponseBody Body;
        
        public SetHolidaysResponse() {
        }
        
        public SetHolidaysResponse(SetHolidaysResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetHolidaysResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetHolidaysResult;
        
        public SetHolidaysResponseBody() {
        }
        
        public SetHolidaysResponseBody(BaseResult SetHolidaysResult) {
            this.SetHolidaysResult = SetHolidaysResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteHolidaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteHolidays", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteHolidaysRequestBody Body;
        
        public DeleteHolidaysRequest() {
        }
        
        public DeleteHolidaysRequest(DeleteHolidaysRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteHolidaysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Holiday[] holidays;
        
        public DeleteHolidaysRequestBody() {
        }
        
        public DeleteHolidaysRequestBody(string sessionID, Holiday[] holidays) {
            this.sessionID = sessionID;
            this.holidays = holidays;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteHolidaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteHolidaysResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteHolidaysResponseBody Body;
        
        public DeleteHolidaysResponse() {
        }
        
        public DeleteHolidaysResponse(DeleteHolidaysResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteHolidaysResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeleteHolidaysResult;
        
        public DeleteHolidaysResponseBody() {
        }
        
        public DeleteHolidaysResponseBody(BaseResult DeleteHolidaysResult) {
            this.DeleteHolidaysResult = DeleteHolidaysResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAccessGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccessGroups", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAccessGroupsRequestBody Body;
        
        public GetAccessGroupsRequest() {
        }
        
        public GetAccessGroupsRequest(GetAccessGroupsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAccessGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetAccessGroupsRequestBody() {
        }
        
        public GetAccessGroupsRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAccessGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccessGroupsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAccessGroupsResponseBody Body;
        
        public GetAccessGroupsResponse() {
        }
        
        public GetAccessGroupsResponse(GetAccessGroupsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAccessGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public AccessGroup[] GetAccessGroupsResult;
        
        public GetAccessGroupsResponseBody() {
        }
        
        public GetAccessGroupsResponseBody(AccessGroup[] GetAccessGroupsResult) {
            this.GetAccessGroupsResult = GetAccessGroupsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateAccessGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateAccessGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateAccessGroupRequestBody Body;
        
        public CreateAccessGroupRequest() {
        }
        
        public CreateAccessGroupRequest(CreateAccessGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string groupName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfGuid territories;
        
        public CreateAccessGroupRequestBody() {
        }
        
        public CreateAccessGroupRequestBody(string sessionID, string groupName, string scheduleID, ArrayOfGuid territories) {
            this.sessionID = sessionID;
            this.groupName = groupName;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateAccessGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateAccessGroupResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateAccessGroupResponseBody Body;
        
        public CreateAccessGroupResponse() {
        }
        
        public CreateAccessGroupResponse(CreateAccessGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateAccessGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreateAccessGroupResult;
        
        public CreateAccessGroupResponseBody() {
        }
        
        public CreateAccessGroupResponseBody(GuidResult CreateAccessGroupResult) {
            this.CreateAccessGroupResult = CreateAccessGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateTempAccessGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateTempAccessGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateTempAccessGroupRequestBody Body;
        
        public CreateTempAccessGroupRequest() {
        }
        
        public CreateTempAccessGroupRequest(CreateTempAccessGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateTempAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfGuid territories;
        
        public CreateTempAccessGroupRequestBody() {
        }
        
        public CreateTempAccessGroupRequestBody(string sessionID, string scheduleID, ArrayOfGuid territories) {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateTempAccessGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateTempAccessGroupResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateTempAccessGroupResponseBody Body;
        
        public CreateTempAccessGroupResponse() {
        }
        
        public CreateTempAccessGroupResponse(CreateTempAccessGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateTempAccessGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreateTempAccessGroupResult;
        
        public CreateTempAccessGroupResponseBody() {
        }
        
        public CreateTempAccessGroupResponseBody(GuidResult CreateTempAccessGroupResult) {
            this.CreateTempAccessGroupResult = CreateTempAccessGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVehicleAccessGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateVehicleAccessGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateVehicleAccessGroupRequestBody Body;
        
        public CreateVehicleAccessGroupRequest() {
        }
        
        public CreateVehicleAccessGroupRequest(CreateVehicleAccessGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string groupName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfGuid territories;
        
        public CreateVehicleAccessGroupRequestBody() {
        }
        
        public CreateVehicleAccessGroupRequestBody(string sessionID, string groupName, string scheduleID, ArrayOfGuid territories) {
            this.sessionID = sessionID;
            this.groupName = groupName;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVehicleAccessGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateVehicleAccessGroupResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateVehicleAccessGroupResponseBody Body;
        
        public CreateVehicleAccessGroupResponse() {
        }
        
        public CreateVehicleAccessGroupResponse(CreateVehicleAccessGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleAccessGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreateVehicleAccessGroupResult;
        
        public CreateVehicleAccessGroupResponseBody() {
        }
        
        public CreateVehicleAccessGroupResponseBody(GuidResult CreateVehicleAccessGroupResult) {
            this.CreateVehicleAccessGroupResult = CreateVehicleAccessGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVehicleTempAccessGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateVehicleTempAccessGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateVehicleTempAccessGroupRequestBody Body;
        
        public CreateVehicleTempAccessGroupRequest() {
        }
        
        public CreateVehicleTempAccessGroupRequest(CreateVehicleTempAccessGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleTempAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfGuid territories;
        
        public CreateVehicleTempAccessGroupRequestBody() {
        }
        
        public CreateVehicleTempAccessGroupRequestBody(string sessionID, string scheduleID, ArrayOfGuid territories) {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVehicleTempAccessGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateVehicleTempAccessGroupResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateVehicleTempAccessGroupResponseBody Body;
        
        public CreateVehicleTempAccessGroupResponse() {
        }
        
        public CreateVehicleTempAccessGroupResponse(CreateVehicleTempAccessGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleTempAccessGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult CreateVehicleTempAccessGroupResult;
        
        public CreateVehicleTempAccessGroupResponseBody() {
        }
        
        public CreateVehicleTempAccessGroupResponseBody(GuidResult CreateVehicleTempAccessGroupResult) {
            this.CreateVehicleTempAccessGroupResult = CreateVehicleTempAccessGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAccessGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAccessGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteAccessGroupRequestBody Body;
        
        public DeleteAccessGroupRequest() {
        }
        
        public DeleteAccessGroupRequest(DeleteAccessGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string accessGroupID;
        
        public DeleteAccessGroupRequestBody() {
        }
        
        public DeleteAccessGroupRequestBody(string sessionID, string accessGroupID) {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAccessGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAccessGroupResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteAccessGroupResponseBody Body;
        
        public DeleteAccessGroupResponse() {
        }
        
        public DeleteAccessGroupResponse(DeleteAccessGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteAccessGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeleteAccessGroupResult;
        
        public DeleteAccessGroupResponseBody() {
        }
        
        public DeleteAccessGroupResponseBody(BaseResult DeleteAccessGroupResult) {
            this.DeleteAccessGroupResult = DeleteAccessGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSubAccessGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSubAccessGroups", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetSubAccessGroupsRequestBody Body;
        
        public GetSubAccessGroupsRequest() {
        }
        
        public GetSubAccessGroupsRequest(GetSubAccessGroupsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetSubAccessGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string accessGroupID;
        
        public GetSubAccessGroupsRequestBody() {
        }
        
        public GetSubAccessGroupsRequestBody(string sessionID, string accessGroupID) {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSubAccessGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSubAccessGroupsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetSubAccessGroupsResponseBody Body;
        
        public GetSubAccessGroupsResponse() {
        }
        
        public GetSubAccessGroupsResponse(GetSubAccessGroupsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetSubAccessGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SubAccessGroup[] GetSubAccessGroupsResult;
        
        public GetSubAccessGroupsResponseBody() {
        }
        
        public GetSubAccessGroupsResponseBody(SubAccessGroup[] GetSubAccessGroupsResult) {
            this.GetSubAccessGroupsResult = GetSubAccessGroupsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSubAccessGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSubAccessGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public AddSubAccessGroupRequestBody Body;
        
        public AddSubAccessGroupRequest() {
        }
        
        public AddSubAccessGroupRequest(AddSubAccessGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddSubAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string accessGroupID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string scheduleID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ArrayOfGuid territories;
        
        public AddSubAccessGroupRequestBody() {
        }
        
        public AddSubAccessGroupRequestBody(string sessionID, string accessGroupID, string scheduleID, ArrayOfGuid territories) {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSubAccessGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSubAccessGroupResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public AddSubAccessGroupResponseBody Body;
        
        public AddSubAccessGroupResponse() {
        }
        
        public AddSubAccessGroupResponse(AddSubAccessGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddSubAccessGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult AddSubAccessGroupResult;
        
        public AddSubAccessGroupResponseBody() {
        }
        
        public AddSubAccessGroupResponseBody(GuidResult AddSubAccessGroupResult) {
            this.AddSubAccessGroupResult = AddSubAccessGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSubAccessGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSubAccessGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteSubAccessGroupRequestBody Body;
        
        public DeleteSubAccessGroupRequest() {
        }
        
        public DeleteSubAccessGroupRequest(DeleteSubAccessGroupRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteSubAccessGroupRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string accessGroupID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string subGroupID;
        
        public DeleteSubAccessGroupRequestBody() {
        }
        
        public DeleteSubAccessGroupRequestBody(string sessionID, string accessGroupID, string subGroupID) {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
            this.subGroupID = subGroupID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSubAccessGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSubAccessGroupResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteSubAccessGroupResponseBody Body;
        
        public DeleteSubAccessGroupResponse() {
        }
        
        public DeleteSubAccessGroupResponse(DeleteSubAccessGroupResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteSubAccessGroupResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeleteSubAccessGroupResult;
        
        public DeleteSubAccessGroupResponseBody() {
        }
        
        public DeleteSubAccessGroupResponseBody(BaseResult DeleteSubAccessGroupResult) {
            this.DeleteSubAccessGroupResult = DeleteSubAccessGroupResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInheritedAccessGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInheritedAccessGroups", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetInheritedAccessGroupsRequestBody Body;
        
        public GetInheritedAccessGroupsRequest() {
        }
        
        public GetInheritedAccessGroupsRequest(GetInheritedAccessGroupsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetInheritedAccessGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string accessGroupID;
        
        public GetInheritedAccessGroupsRequestBody() {
        }
        
        public GetInheritedAccessGroupsRequestBody(string sessionID, string accessGroupID) {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInheritedAccessGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInheritedAccessGroupsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetInheritedAccessGroupsResponseBody Body;
        
        public GetInheritedAccessGroupsResponse() {
        }
        
        public GetInheritedAccessGroupsResponse(GetInheritedAccessGroupsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetInheritedAccessGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfGuid GetInheritedAccessGroupsResult;
        
        public GetInheritedAccessGroupsResponseBody() {
        }
        
        public GetInheritedAccessGroupsResponseBody(ArrayOfGuid GetInheritedAccessGroupsResult) {
            this.GetInheritedAccessGroupsResult = GetInheritedAccessGroupsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetInheritedAccessGroupsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetInheritedAccessGroups", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetInheritedAccessGroupsRequestBody Body;
        
        public SetInheritedAccessGroupsRequest() {
        }
        
        public SetInheritedAccessGroupsRequest(SetInheritedAccessGroupsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetInheritedAccessGroupsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string accessGroupID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfGuid inheritedGroups;
        
        public SetInheritedAccessGroupsRequestBody() {
        }
        
        public SetInheritedAccessGroupsRequestBody(string sessionID, string accessGroupID, ArrayOfGuid inheritedGroups) {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
            this.inheritedGroups = inheritedGroups;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetInheritedAccessGroupsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetInheritedAccessGroupsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SetInheritedAccessGroupsResponseBody Body;
        
        public SetInheritedAccessGroupsResponse() {
        }
        
        public SetInheritedAccessGroupsResponse(SetInheritedAccessGroupsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetInheritedAccessGroupsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SetInheritedAccessGroupsResult;
        
        public SetInheritedAccessGroupsResponseBody() {
        }
        
        public SetInheritedAccessGroupsResponseBody(BaseResult SetInheritedAccessGroupsResult) {
            this.SetInheritedAccessGroupsResult = SetInheritedAccessGroupsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRootTerritoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRootTerritory", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetRootTerritoryRequestBody Body;
        
        public GetRootTerritoryRequest() {
        }
        
        public GetRootTerritoryRequest(GetRootTerritoryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetRootTerritoryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetRootTerritoryRequestBody() {
        }
        
        public GetRootTerritoryRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRootTerritoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRootTerritoryResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetRootTerritoryResponseBody Body;
        
        public GetRootTerritoryResponse() {
        }
        
        public GetRootTerritoryResponse(GetRootTerritoryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetRootTerritoryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Territory GetRootTerritoryResult;
        
        public GetRootTerritoryResponseBody() {
        }
        
        public GetRootTerritoryResponseBody(Territory GetRootTerritoryResult) {
            this.GetRootTerritoryResult = GetRootTerritoryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTerritoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerritory", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetTerritoryRequestBody Body;
        
        public GetTerritoryRequest() {
        }
        
        public GetTerritoryRequest(GetTerritoryRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritoryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string territoryID;
        
        public GetTerritoryRequestBody() {
        }
        
        public GetTerritoryRequestBody(string sessionID, string territoryID) {
            this.sessionID = sessionID;
            this.territoryID = territoryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTerritoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTerritoryResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetTerritoryResponseBody Body;
        
        public GetTerritoryResponse() {
        }
        
        public GetTerritoryResponse(GetTerritoryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritoryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Territory GetTerritoryResult;
        
        public GetTerritoryResponseBody() {
        }
        
        public GetTerritoryResponseBody(Territory GetTerritoryResult) {
            this.GetTerritoryResult = GetTerritoryResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRootOrgUnitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRootOrgUnit", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetRootOrgUnitRequestBody Body;
        
        public GetRootOrgUnitRequest() {
        }
        
        public GetRootOrgUnitRequest(GetRootOrgUnitRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetRootOrgUnitRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetRootOrgUnitRequestBody() {
        }
        
        public GetRootOrgUnitRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRootOrgUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRootOrgUnitResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetRootOrgUnitResponseBody Body;
        
        public GetRootOrgUnitResponse() {
        }
        
        public GetRootOrgUnitResponse(GetRootOrgUnitResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetRootOrgUnitResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OrgUnit GetRootOrgUnitResult;
        
        public GetRootOrgUnitResponseBody() {
        }
        
        public GetRootOrgUnitResponseBody(OrgUnit GetRootOrgUnitResult) {
            this.GetRootOrgUnitResult = GetRootOrgUnitResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomains", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetDomainsRequestBody Body;
        
        public GetDomainsRequest() {
        }
        
        public GetDomainsRequest(GetDomainsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetDomainsRequestBody {
        
        public GetDomainsRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetDomainsResponseBody Body;
        
        public GetDomainsResponse() {
        }
        
        public GetDomainsResponse(GetDomainsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetDomainsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Domain[] GetDomainsResult;
        
        public GetDomainsResponseBody() {
        }
        
        public GetDomainsResponseBody(Domain[] GetDomainsResult) {
            this.GetDomainsResult = GetDomainsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVisitorRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateVisitorRequest", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateVisitorRequestRequestBody Body;
        
        public CreateVisitorRequestRequest() {
        }
        
        public CreateVisitorRequestRequest(CreateVisitorRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVisitorRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public VisitorRequest request;
        
        public CreateVisitorRequestRequestBody() {
        }
        
        public CreateVisitorRequestRequestBody(string sessionID, VisitorRequest request) {
            this.sessionID = sessionID;
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CreateVisitorRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CreateVisitorRequestResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CreateVisitorRequestResponseBody Body;
        
        public CreateVisitorRequestResponse() {
        }
        
        public CreateVisitorRequestResponse(CreateVisitorRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVisitorRequestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VisitorRequest CreateVisitorRequestResult;
        
        public CreateVisitorRequestResponseBody() {
        }
        
        public CreateVisitorRequestResponseBody(VisitorRequest CreateVisitorRequestResult) {
            this.CreateVisitorRequestResult = CreateVisitorRequestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteIssuedVisitorRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteIssuedVisitorRequest", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteIssuedVisitorRequestRequestBody Body;
        
        public DeleteIssuedVisitorRequestRequest() {
        }
        
        public DeleteIssuedVisitorRequestRequest(DeleteIssuedVisitorRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteIssuedVisitorRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string requestID;
        
        public DeleteIssuedVisitorRequestRequestBody() {
        }
        
        public DeleteIssuedVisitorRequestRequestBody(string sessionID, string requestID) {
            this.sessionID = sessionID;
            this.requestID = requestID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteIssuedVisitorRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteIssuedVisitorRequestResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteIssuedVisitorRequestResponseBody Body;
        
        public DeleteIssuedVisitorRequestResponse() {
        }
        
        public DeleteIssuedVisitorRequestResponse(DeleteIssuedVisitorRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteIssuedVisitorRequestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeleteIssuedVisitorRequestResult;
        
        public DeleteIssuedVisitorRequestResponseBody() {
        }
        
        public DeleteIssuedVisitorRequestResponseBody(BaseResult DeleteIssuedVisitorRequestResult) {
            this.DeleteIssuedVisitorRequestResult = DeleteIssuedVisitorRequestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetIssuedVisitorRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIssuedVisitorRequests", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetIssuedVisitorRequestsRequestBody Body;
        
        public GetIssuedVisitorRequestsRequest() {
        }
        
        public GetIssuedVisitorRequestsRequest(GetIssuedVisitorRequestsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetIssuedVisitorRequestsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetIssuedVisitorRequestsRequestBody() {
        }
        
        public GetIssuedVisitorRequestsRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetIssuedVisitorRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIssuedVisitorRequestsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetIssuedVisitorRequestsResponseBody Body;
        
        public GetIssuedVisitorRequestsResponse() {
        }
        
        public GetIssuedVisitorRequestsResponse(GetIssuedVisitorRequestsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetIssuedVisitorRequestsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VisitorRequest[] GetIssuedVisitorRequestsResult;
        
        public GetIssuedVisitorRequestsResponseBody() {
        }
        
        public GetIssuedVisitorRequestsResponseBody(VisitorRequest[] GetIssuedVisitorRequestsResult) {
            this.GetIssuedVisitorRequestsResult = GetIssuedVisitorRequestsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVisitorRequestsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVisitorRequests", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVisitorRequestsRequestBody Body;
        
        public GetVisitorRequestsRequest() {
        }
        
        public GetVisitorRequestsRequest(GetVisitorRequestsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orgUnitID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime from;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool issued;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool accepted;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool declined;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool active;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool completed;
        
        public GetVisitorRequestsRequestBody() {
        }
        
        public GetVisitorRequestsRequestBody(string sessionID, string orgUnitID, System.DateTime from, bool issued, bool accepted, bool declined, bool active, bool completed) {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
            this.from = from;
            this.issued = issued;
            this.accepted = accepted;
            this.declined = declined;
            this.active = active;
            this.completed = completed;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVisitorRequestsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVisitorRequestsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVisitorRequestsResponseBody Body;
        
        public GetVisitorRequestsResponse() {
        }
        
        public GetVisitorRequestsResponse(GetVisitorRequestsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VisitorRequest[] GetVisitorRequestsResult;
        
        public GetVisitorRequestsResponseBody() {
        }
        
        public GetVisitorRequestsResponseBody(VisitorRequest[] GetVisitorRequestsResult) {
            this.GetVisitorRequestsResult = GetVisitorRequestsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVisitorRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVisitorRequest", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVisitorRequestRequestBody Body;
        
        public GetVisitorRequestRequest() {
        }
        
        public GetVisitorRequestRequest(GetVisitorRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string requestID;
        
        public GetVisitorRequestRequestBody() {
        }
        
        public GetVisitorRequestRequestBody(string sessionID, string requestID) {
            this.sessionID = sessionID;
            this.requestID = requestID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVisitorRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVisitorRequestResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVisitorRequestResponseBody Body;
        
        public GetVisitorRequestResponse() {
        }
        
        public GetVisitorRequestResponse(GetVisitorRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VisitorRequest GetVisitorRequestResult;
        
        public GetVisitorRequestResponseBody() {
        }
        
        public GetVisitorRequestResponseBody(VisitorRequest GetVisitorRequestResult) {
            this.GetVisitorRequestResult = GetVisitorRequestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVisitorRequestWithAuditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVisitorRequestWithAudit", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVisitorRequestWithAuditRequestBody Body;
        
        public GetVisitorRequestWithAuditRequest() {
        }
        
        public GetVisitorRequestWithAuditRequest(GetVisitorRequestWithAuditRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestWithAuditRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string requestID;
        
        public GetVisitorRequestWithAuditRequestBody() {
        }
        
        public GetVisitorRequestWithAuditRequestBody(string sessionID, string requestID) {
            this.sessionID = sessionID;
            this.requestID = requestID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetVisitorRequestWithAuditResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetVisitorRequestWithAuditResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetVisitorRequestWithAuditResponseBody Body;
        
        public GetVisitorRequestWithAuditResponse() {
        }
        
        public GetVisitorRequestWithAuditResponse(GetVisitorRequestWithAuditResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestWithAuditResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public VisitorRequestWithAudit GetVisitorRequestWithAuditResult;
        
        public GetVisitorRequestWithAuditResponseBody() {
        }
        
        public GetVisitorRequestWithAuditResponseBody(VisitorRequestWithAudit GetVisitorRequestWithAuditResult) {
            this.GetVisitorRequestWithAuditResult = GetVisitorRequestWithAuditResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveVisitorRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveVisitorRequest", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SaveVisitorRequestRequestBody Body;
        
        public SaveVisitorRequestRequest() {
        }
        
        public SaveVisitorRequestRequest(SaveVisitorRequestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveVisitorRequestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public VisitorRequest request;
        
        public SaveVisitorRequestRequestBody() {
        }
        
        public SaveVisitorRequestRequestBody(string sessionID, VisitorRequest request) {
            this.sessionID = sessionID;
            this.request = request;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveVisitorRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveVisitorRequestResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SaveVisitorRequestResponseBody Body;
        
        public SaveVisitorRequestResponse() {
        }
        
        public SaveVisitorRequestResponse(SaveVisitorRequestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveVisitorRequestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SaveVisitorRequestResult;
        
        public SaveVisitorRequestResponseBody() {
        }
        
        public SaveVisitorRequestResponseBody(BaseResult SaveVisitorRequestResult) {
            this.SaveVisitorRequestResult = SaveVisitorRequestResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenEventHistorySessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenEventHistorySession", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public OpenEventHistorySessionRequestBody Body;
        
        public OpenEventHistorySessionRequest() {
        }
        
        public OpenEventHistorySessionRequest(OpenEventHistorySessionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenEventHistorySessionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public EventHistoryQueryParams parameters;
        
        public OpenEventHistorySessionRequestBody() {
        }
        
        public OpenEventHistorySessionRequestBody(string sessionID, EventHistoryQueryParams parameters) {
            this.sessionID = sessionID;
            this.parameters = parameters;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OpenEventHistorySessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="OpenEventHistorySessionResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public OpenEventHistorySessionResponseBody Body;
        
        public OpenEventHistorySessionResponse() {
        }
        
        public OpenEventHistorySessionResponse(OpenEventHistorySessionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenEventHistorySessionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult OpenEventHistorySessionResult;
        
        public OpenEventHistorySessionResponseBody() {
        }
        
        public OpenEventHistorySessionResponseBody(GuidResult OpenEventHistorySessionResult) {
            this.OpenEventHistorySessionResult = OpenEventHistorySessionResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseEventHistorySessionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseEventHistorySession", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CloseEventHistorySessionRequestBody Body;
        
        public CloseEventHistorySessionRequest() {
        }
        
        public CloseEventHistorySessionRequest(CloseEventHistorySessionRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseEventHistorySessionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string eventHistorySessionID;
        
        public CloseEventHistorySessionRequestBody() {
        }
        
        public CloseEventHistorySessionRequestBody(string sessionID, string eventHistorySessionID) {
            this.sessionID = sessionID;
            this.eventHistorySessionID = eventHistorySessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CloseEventHistorySessionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CloseEventHistorySessionResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CloseEventHistorySessionResponseBody Body;
        
        public CloseEventHistorySessionResponse() {
        }
        
        public CloseEventHistorySessionResponse(CloseEventHistorySessionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseEventHistorySessionResponseBody {
        
        public CloseEventHistorySessionResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventHistoryResultCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventHistoryResultCount", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetEventHistoryResultCountRequestBody Body;
        
        public GetEventHistoryResultCountRequest() {
        }
        
        public GetEventHistoryResultCountRequest(GetEventHistoryResultCountRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventHistoryResultCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string eventHistorySessionID;
        
        public GetEventHistoryResultCountRequestBody() {
        }
        
        public GetEventHistoryResultCountRequestBody(string sessionID, string eventHistorySessionID) {
            this.sessionID = sessionID;
            this.eventHistorySessionID = eventHistorySessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventHistoryResultCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventHistoryResultCountResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetEventHistoryResultCountResponseBody Body;
        
        public GetEventHistoryResultCountResponse() {
        }
        
        public GetEventHistoryResultCountResponse(GetEventHistoryResultCountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventHistoryResultCountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int GetEventHistoryResultCountResult;
        
        public GetEventHistoryResultCountResponseBody() {
        }
        
        public GetEventHistoryResultCountResponseBody(int GetEventHistoryResultCountResult) {
            this.GetEventHistoryResultCountResult = GetEventHistoryResultCountResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventHistoryResultRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventHistoryResult", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetEventHistoryResultRequestBody Body;
        
        public GetEventHistoryResultRequest() {
        }
        
        public GetEventHistoryResultRequest(GetEventHistoryResultRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventHistoryResultRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string eventHistorySessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfGuid fields;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int offset;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int count;
        
        public GetEventHistoryResultRequestBody() {
        }
        
        public GetEventHistoryResultRequestBody(string sessionID, string eventHistorySessionID, ArrayOfGuid fields, int offset, int count) {
            this.sessionID = sessionID;
            this.eventHistorySessionID = eventHistorySessionID;
            this.fields = fields;
            this.offset = offset;
            this.count = count;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEventHistoryResultResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEventHistoryResultResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetEventHistoryResultResponseBody Body;
        
        public GetEventHistoryResultResponse() {
        }
        
        public GetEventHistoryResultResponse(GetEventHistoryResultResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventHistoryResultResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EventObject[] GetEventHistoryResultResult;
        
        public GetEventHistoryResultResponseBody() {
        }
        
        public GetEventHistoryResultResponseBody(EventObject[] GetEventHistoryResultResult) {
            this.GetEventHistoryResultResult = GetEventHistoryResultResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindPersonByIdentifierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindPersonByIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindPersonByIdentifierRequestBody Body;
        
        public FindPersonByIdentifierRequest() {
        }
        
        public FindPersonByIdentifierRequest(FindPersonByIdentifierRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindPersonByIdentifierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cardCode;
        
        public FindPersonByIdentifierRequestBody() {
        }
        
        public FindPersonByIdentifierRequestBody(string sessionID, string cardCode) {
            this.sessionID = sessionID;
            this.cardCode = cardCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class FindPersonByIdentifierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FindPersonByIdentifierResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public FindPersonByIdentifierResponseBody Body;
        
        public FindPersonByIdentifierResponse() {
        }
        
        public FindPersonByIdentifierResponse(FindPersonByIdentifierResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindPersonByIdentifierResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Person FindPersonByIdentifierResult;
        
        public FindPersonByIdentifierResponseBody() {
        }
        
        public FindPersonByIdentifierResponseBody(Person FindPersonByIdentifierResult) {
            this.FindPersonByIdentifierResult = FindPersonByIdentifierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BlockPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BlockPerson", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public BlockPersonRequestBody Body;
        
        public BlockPersonRequest() {
        }
        
        public BlockPersonRequest(BlockPersonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class BlockPersonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int typeBlock;
        
        public BlockPersonRequestBody() {
        }
        
        public BlockPersonRequestBody(string personEditSessionID, int typeBlock) {
            this.personEditSessionID = personEditSessionID;
            this.typeBlock = typeBlock;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class BlockPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="BlockPersonResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public BlockPersonResponseBody Body;
        
        public BlockPersonResponse() {
        }
        
        public BlockPersonResponse(BlockPersonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class BlockPersonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult BlockPersonResult;
        
        public BlockPersonResponseBody() {
        }
        
        public BlockPersonResponseBody(BaseResult BlockPersonResult) {
            this.BlockPersonResult = BlockPersonResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnblockPersonRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UnblockPerson", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public UnblockPersonRequestBody Body;
        
        public UnblockPersonRequest() {
        }
        
        public UnblockPersonRequest(UnblockPersonRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class UnblockPersonRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personEditSessionID;
        
        public UnblockPersonRequestBody() {
        }
        
        public UnblockPersonRequestBody(string personEditSessionID) {
            this.personEditSessionID = personEditSessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UnblockPersonResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UnblockPersonResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public UnblockPersonResponseBody Body;
        
        public UnblockPersonResponse() {
        }
        
        public UnblockPersonResponse(UnblockPersonResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class UnblockPersonResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult UnblockPersonResult;
        
        public UnblockPersonResponseBody() {
        }
        
        public UnblockPersonResponseBody(BaseResult UnblockPersonResult) {
            this.UnblockPersonResult = UnblockPersonResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckRole", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CheckRoleRequestBody Body;
        
        public CheckRoleRequest() {
        }
        
        public CheckRoleRequest(CheckRoleRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CheckRoleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string roleName;
        
        public CheckRoleRequestBody() {
        }
        
        public CheckRoleRequestBody(string sessionID, string roleName) {
            this.sessionID = sessionID;
            this.roleName = roleName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CheckRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CheckRoleResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public CheckRoleResponseBody Body;
        
        public CheckRoleResponse() {
        }
        
        public CheckRoleResponse(CheckRoleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CheckRoleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult CheckRoleResult;
        
        public CheckRoleResponseBody() {
        }
        
        public CheckRoleResponseBody(BaseResult CheckRoleResult) {
            this.CheckRoleResult = CheckRoleResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonScheduleFixesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonScheduleFixes", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonScheduleFixesRequestBody Body;
        
        public GetPersonScheduleFixesRequest() {
        }
        
        public GetPersonScheduleFixesRequest(GetPersonScheduleFixesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonScheduleFixesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        public GetPersonScheduleFixesRequestBody() {
        }
        
        public GetPersonScheduleFixesRequestBody(string sessionID, string personID) {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonScheduleFixesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonScheduleFixesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonScheduleFixesResponseBody Body;
        
        public GetPersonScheduleFixesResponse() {
        }
        
        public GetPersonScheduleFixesResponse(GetPersonScheduleFixesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonScheduleFixesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PersonScheduleFix[] GetPersonScheduleFixesResult;
        
        public GetPersonScheduleFixesResponseBody() {
        }
        
        public GetPersonScheduleFixesResponseBody(PersonScheduleFix[] GetPersonScheduleFixesResult) {
            this.GetPersonScheduleFixesResult = GetPersonScheduleFixesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPersonScheduleFixRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPersonScheduleFix", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public AddPersonScheduleFixRequestBody Body;
        
        public AddPersonScheduleFixRequest() {
        }
        
        public AddPersonScheduleFixRequest(AddPersonScheduleFixRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddPersonScheduleFixRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PersonScheduleFix fix;
        
        public AddPersonScheduleFixRequestBody() {
        }
        
        public AddPersonScheduleFixRequestBody(string sessionID, PersonScheduleFix fix) {
            this.sessionID = sessionID;
            this.fix = fix;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddPersonScheduleFixResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddPersonScheduleFixResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public AddPersonScheduleFixResponseBody Body;
        
        public AddPersonScheduleFixResponse() {
        }
        
        public AddPersonScheduleFixResponse(AddPersonScheduleFixResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddPersonScheduleFixResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult AddPersonScheduleFixResult;
        
        public AddPersonScheduleFixResponseBody() {
        }
        
        public AddPersonScheduleFixResponseBody(GuidResult AddPersonScheduleFixResult) {
            this.AddPersonScheduleFixResult = AddPersonScheduleFixResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePersonScheduleFixRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePersonScheduleFix", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SavePersonScheduleFixRequestBody Body;
        
        public SavePersonScheduleFixRequest() {
        }
        
        public SavePersonScheduleFixRequest(SavePersonScheduleFixRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SavePersonScheduleFixRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PersonScheduleFix fix;
        
        public SavePersonScheduleFixRequestBody() {
        }
        
        public SavePersonScheduleFixRequestBody(string sessionID, PersonScheduleFix fix) {
            this.sessionID = sessionID;
            this.fix = fix;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePersonScheduleFixResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePersonScheduleFixResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SavePersonScheduleFixResponseBody Body;
        
        public SavePersonScheduleFixResponse() {
        }
        
        public SavePersonScheduleFixResponse(SavePersonScheduleFixResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SavePersonScheduleFixResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SavePersonScheduleFixResult;
        
        public SavePersonScheduleFixResponseBody() {
        }
        
        public SavePersonScheduleFixResponseBody(BaseResult SavePersonScheduleFixResult) {
            this.SavePersonScheduleFixResult = SavePersonScheduleFixResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePersonScheduleFixRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePersonScheduleFix", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeletePersonScheduleFixRequestBody Body;
        
        public DeletePersonScheduleFixRequest() {
        }
        
        public DeletePersonScheduleFixRequest(DeletePersonScheduleFixRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonScheduleFixRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string fixID;
        
        public DeletePersonScheduleFixRequestBody() {
        }
        
        public DeletePersonScheduleFixRequestBody(string sessionID, string personID, string fixID) {
            this.sessionID = sessionID;
            this.personID = personID;
            this.fixID = fixID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePersonScheduleFixResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePersonScheduleFixResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeletePersonScheduleFixResponseBody Body;
        
        public DeletePersonScheduleFixResponse() {
        }
        
        public DeletePersonScheduleFixResponse(DeletePersonScheduleFixResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonScheduleFixResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeletePersonScheduleFixResult;
        
        public DeletePersonScheduleFixResponseBody() {
        }
        
        public DeletePersonScheduleFixResponseBody(BaseResult DeletePersonScheduleFixResult) {
            this.DeletePersonScheduleFixResult = DeletePersonScheduleFixResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendHardwareCommandRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendHardwareCommand", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SendHardwareCommandRequestBody Body;
        
        public SendHardwareCommandRequest() {
        }
        
        public SendHardwareCommandRequest(SendHardwareCommandRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SendHardwareCommandRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string territoryID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int command;
        
        public SendHardwareCommandRequestBody() {
        }
        
        public SendHardwareCommandRequestBody(string sessionID, string territoryID, int command) {
            this.sessionID = sessionID;
            this.territoryID = territoryID;
            this.command = command;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SendHardwareCommandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SendHardwareCommandResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SendHardwareCommandResponseBody Body;
        
        public SendHardwareCommandResponse() {
        }
        
        public SendHardwareCommandResponse(SendHardwareCommandResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SendHardwareCommandResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SendHardwareCommandResult;
        
        public SendHardwareCommandResponseBody() {
        }
        
        public SendHardwareCommandResponseBody(BaseResult SendHardwareCommandResult) {
            this.SendHardwareCommandResult = SendHardwareCommandResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHardwareStateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHardwareState", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetHardwareStateRequestBody Body;
        
        public GetHardwareStateRequest() {
        }
        
        public GetHardwareStateRequest(GetHardwareStateRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareStateRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfGuid territoryIDs;
        
        public GetHardwareStateRequestBody() {
        }
        
        public GetHardwareStateRequestBody(string sessionID, ArrayOfGuid territoryIDs) {
            this.sessionID = sessionID;
            this.territoryIDs = territoryIDs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHardwareStateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHardwareStateResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetHardwareStateResponseBody Body;
        
        public GetHardwareStateResponse() {
        }
        
        public GetHardwareStateResponse(GetHardwareStateResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareStateResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public HardwareState[] GetHardwareStateResult;
        
        public GetHardwareStateResponseBody() {
        }
        
        public GetHardwareStateResponseBody(HardwareState[] GetHardwareStateResult) {
            this.GetHardwareStateResult = GetHardwareStateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHardwareEventsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHardwareEvents", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetHardwareEventsRequestBody Body;
        
        public GetHardwareEventsRequest() {
        }
        
        public GetHardwareEventsRequest(GetHardwareEventsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareEventsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fromIndex;
        
        public GetHardwareEventsRequestBody() {
        }
        
        public GetHardwareEventsRequestBody(string sessionID, int fromIndex) {
            this.sessionID = sessionID;
            this.fromIndex = fromIndex;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHardwareEventsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHardwareEventsResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetHardwareEventsResponseBody Body;
        
        public GetHardwareEventsResponse() {
        }
        
        public GetHardwareEventsResponse(GetHardwareEventsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareEventsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetHardwareEventsResult;
        
        public GetHardwareEventsResponseBody() {
        }
        
        public GetHardwareEventsResponseBody(ArrayOfString GetHardwareEventsResult) {
            this.GetHardwareEventsResult = GetHardwareEventsResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHardwareEventsResolvedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHardwareEventsResolved", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetHardwareEventsResolvedRequestBody Body;
        
        public GetHardwareEventsResolvedRequest() {
        }
        
        public GetHardwareEventsResolvedRequest(GetHardwareEventsResolvedRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareEventsResolvedRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int fromIndex;
        
        public GetHardwareEventsResolvedRequestBody() {
        }
        
        public GetHardwareEventsResolvedRequestBody(string sessionID, int fromIndex) {
            this.sessionID = sessionID;
            this.fromIndex = fromIndex;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHardwareEventsResolvedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHardwareEventsResolvedResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetHardwareEventsResolvedResponseBody Body;
        
        public GetHardwareEventsResolvedResponse() {
        }
        
        public GetHardwareEventsResolvedResponse(GetHardwareEventsResolvedResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareEventsResolvedResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString GetHardwareEventsResolvedResult;
        
        public GetHardwareEventsResolvedResponseBody() {
        }
        
        public GetHardwareEventsResolvedResponseBody(ArrayOfString GetHardwareEventsResolvedResult) {
            this.GetHardwareEventsResolvedResult = GetHardwareEventsResolvedResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddBioIdentifierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddBioIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public AddBioIdentifierRequestBody Body;
        
        public AddBioIdentifierRequest() {
        }
        
        public AddBioIdentifierRequest(AddBioIdentifierRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddBioIdentifierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BioIdentifier bioIdentifier;
        
        public AddBioIdentifierRequestBody() {
        }
        
        public AddBioIdentifierRequestBody(string sessionID, BioIdentifier bioIdentifier) {
            this.sessionID = sessionID;
            this.bioIdentifier = bioIdentifier;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddBioIdentifierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddBioIdentifierResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public AddBioIdentifierResponseBody Body;
        
        public AddBioIdentifierResponse() {
        }
        
        public AddBioIdentifierResponse(AddBioIdentifierResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddBioIdentifierResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult AddBioIdentifierResult;
        
        public AddBioIdentifierResponseBody() {
        }
        
        public AddBioIdentifierResponseBody(GuidResult AddBioIdentifierResult) {
            this.AddBioIdentifierResult = AddBioIdentifierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveBioIdentifierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveBioIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SaveBioIdentifierRequestBody Body;
        
        public SaveBioIdentifierRequest() {
        }
        
        public SaveBioIdentifierRequest(SaveBioIdentifierRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveBioIdentifierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BioIdentifier bioIdentifier;
        
        public SaveBioIdentifierRequestBody() {
        }
        
        public SaveBioIdentifierRequestBody(string sessionID, BioIdentifier bioIdentifier) {
            this.sessionID = sessionID;
            this.bioIdentifier = bioIdentifier;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveBioIdentifierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveBioIdentifierResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public SaveBioIdentifierResponseBody Body;
        
        public SaveBioIdentifierResponse() {
        }
        
        public SaveBioIdentifierResponse(SaveBioIdentifierResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveBioIdentifierResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult SaveBioIdentifierResult;
        
        public SaveBioIdentifierResponseBody() {
        }
        
        public SaveBioIdentifierResponseBody(BaseResult SaveBioIdentifierResult) {
            this.SaveBioIdentifierResult = SaveBioIdentifierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteBioIdentifierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteBioIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteBioIdentifierRequestBody Body;
        
        public DeleteBioIdentifierRequest() {
        }
        
        public DeleteBioIdentifierRequest(DeleteBioIdentifierRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteBioIdentifierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string identifierID;
        
        public DeleteBioIdentifierRequestBody() {
        }
        
        public DeleteBioIdentifierRequestBody(string sessionID, string identifierID) {
            this.sessionID = sessionID;
            this.identifierID = identifierID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteBioIdentifierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteBioIdentifierResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeleteBioIdentifierResponseBody Body;
        
        public DeleteBioIdentifierResponse() {
        }
        
        public DeleteBioIdentifierResponse(DeleteBioIdentifierResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteBioIdentifierResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeleteBioIdentifierResult;
        
        public DeleteBioIdentifierResponseBody() {
        }
        
        public DeleteBioIdentifierResponseBody(BaseResult DeleteBioIdentifierResult) {
            this.DeleteBioIdentifierResult = DeleteBioIdentifierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePersonBioIdentifierRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePersonBioIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeletePersonBioIdentifierRequestBody Body;
        
        public DeletePersonBioIdentifierRequest() {
        }
        
        public DeletePersonBioIdentifierRequest(DeletePersonBioIdentifierRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonBioIdentifierRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string systemID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string bioID;
        
        public DeletePersonBioIdentifierRequestBody() {
        }
        
        public DeletePersonBioIdentifierRequestBody(string sessionID, string personID, string systemID, string bioID) {
            this.sessionID = sessionID;
            this.personID = personID;
            this.systemID = systemID;
            this.bioID = bioID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeletePersonBioIdentifierResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeletePersonBioIdentifierResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public DeletePersonBioIdentifierResponseBody Body;
        
        public DeletePersonBioIdentifierResponse() {
        }
        
        public DeletePersonBioIdentifierResponse(DeletePersonBioIdentifierResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonBioIdentifierResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult DeletePersonBioIdentifierResult;
        
        public DeletePersonBioIdentifierResponseBody() {
        }
        
        public DeletePersonBioIdentifierResponseBody(BaseResult DeletePersonBioIdentifierResult) {
            this.DeletePersonBioIdentifierResult = DeletePersonBioIdentifierResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonBioIdentifiersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonBioIdentifiers", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonBioIdentifiersRequestBody Body;
        
        public GetPersonBioIdentifiersRequest() {
        }
        
        public GetPersonBioIdentifiersRequest(GetPersonBioIdentifiersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonBioIdentifiersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string personID;
        
        public GetPersonBioIdentifiersRequestBody() {
        }
        
        public GetPersonBioIdentifiersRequestBody(string sessionID, string personID) {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPersonBioIdentifiersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPersonBioIdentifiersResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPersonBioIdentifiersResponseBody Body;
        
        public GetPersonBioIdentifiersResponse() {
        }
        
        public GetPersonBioIdentifiersResponse(GetPersonBioIdentifiersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonBioIdentifiersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BioIdentifier[] GetPersonBioIdentifiersResult;
        
        public GetPersonBioIdentifiersResponseBody() {
        }
        
        public GetPersonBioIdentifiersResponseBody(BioIdentifier[] GetPersonBioIdentifiersResult) {
            this.GetPersonBioIdentifiersResult = GetPersonBioIdentifiersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllBioIdentifiersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllBioIdentifiers", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAllBioIdentifiersRequestBody Body;
        
        public GetAllBioIdentifiersRequest() {
        }
        
        public GetAllBioIdentifiersRequest(GetAllBioIdentifiersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAllBioIdentifiersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string systemID;
        
        public GetAllBioIdentifiersRequestBody() {
        }
        
        public GetAllBioIdentifiersRequestBody(string sessionID, string systemID) {
            this.sessionID = sessionID;
            this.systemID = systemID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllBioIdentifiersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllBioIdentifiersResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetAllBioIdentifiersResponseBody Body;
        
        public GetAllBioIdentifiersResponse() {
        }
        
        public GetAllBioIdentifiersResponse(GetAllBioIdentifiersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAllBioIdentifiersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BioIdentifier[] GetAllBioIdentifiersResult;
        
        public GetAllBioIdentifiersResponseBody() {
        }
        
        public GetAllBioIdentifiersResponseBody(BioIdentifier[] GetAllBioIdentifiersResult) {
            this.GetAllBioIdentifiersResult = GetAllBioIdentifiersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EventsSubscribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EventsSubscribe", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public EventsSubscribeRequestBody Body;
        
        public EventsSubscribeRequest() {
        }
        
        public EventsSubscribeRequest(EventsSubscribeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsSubscribeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public EventFilter eventFilter;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int eventFormat;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int httpMethod;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string urlDestination;
        
        public EventsSubscribeRequestBody() {
        }
        
        public EventsSubscribeRequestBody(string sessionID, EventFilter eventFilter, int eventFormat, int httpMethod, string urlDestination) {
            this.sessionID = sessionID;
            this.eventFilter = eventFilter;
            this.eventFormat = eventFormat;
            this.httpMethod = httpMethod;
            this.urlDestination = urlDestination;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EventsSubscribeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EventsSubscribeResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public EventsSubscribeResponseBody Body;
        
        public EventsSubscribeResponse() {
        }
        
        public EventsSubscribeResponse(EventsSubscribeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsSubscribeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public GuidResult EventsSubscribeResult;
        
        public EventsSubscribeResponseBody() {
        }
        
        public EventsSubscribeResponseBody(GuidResult EventsSubscribeResult) {
            this.EventsSubscribeResult = EventsSubscribeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EventsUnsubscribeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EventsUnsubscribe", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public EventsUnsubscribeRequestBody Body;
        
        public EventsUnsubscribeRequest() {
        }
        
        public EventsUnsubscribeRequest(EventsUnsubscribeRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsUnsubscribeRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string subscriptionID;
        
        public EventsUnsubscribeRequestBody() {
        }
        
        public EventsUnsubscribeRequestBody(string sessionID, string subscriptionID) {
            this.sessionID = sessionID;
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EventsUnsubscribeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EventsUnsubscribeResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public EventsUnsubscribeResponseBody Body;
        
        public EventsUnsubscribeResponse() {
        }
        
        public EventsUnsubscribeResponse(EventsUnsubscribeResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsUnsubscribeResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult EventsUnsubscribeResult;
        
        public EventsUnsubscribeResponseBody() {
        }
        
        public EventsUnsubscribeResponseBody(BaseResult EventsUnsubscribeResult) {
            this.EventsUnsubscribeResult = EventsUnsubscribeResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EventsSubscribeCheckRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EventsSubscribeCheck", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public EventsSubscribeCheckRequestBody Body;
        
        public EventsSubscribeCheckRequest() {
        }
        
        public EventsSubscribeCheckRequest(EventsSubscribeCheckRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsSubscribeCheckRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string subscriptionID;
        
        public EventsSubscribeCheckRequestBody() {
        }
        
        public EventsSubscribeCheckRequestBody(string sessionID, string subscriptionID) {
            this.sessionID = sessionID;
            this.subscriptionID = subscriptionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EventsSubscribeCheckResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EventsSubscribeCheckResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public EventsSubscribeCheckResponseBody Body;
        
        public EventsSubscribeCheckResponse() {
        }
        
        public EventsSubscribeCheckResponse(EventsSubscribeCheckResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsSubscribeCheckResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult EventsSubscribeCheckResult;
        
        public EventsSubscribeCheckResponseBody() {
        }
        
        public EventsSubscribeCheckResponseBody(BaseResult EventsSubscribeCheckResult) {
            this.EventsSubscribeCheckResult = EventsSubscribeCheckResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EventsUnsubscribeUrlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EventsUnsubscribeUrl", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public EventsUnsubscribeUrlRequestBody Body;
        
        public EventsUnsubscribeUrlRequest() {
        }
        
        public EventsUnsubscribeUrlRequest(EventsUnsubscribeUrlRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsUnsubscribeUrlRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string urlDestination;
        
        public EventsUnsubscribeUrlRequestBody() {
        }
        
        public EventsUnsubscribeUrlRequestBody(string sessionID, string urlDestination) {
            this.sessionID = sessionID;
            this.urlDestination = urlDestination;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EventsUnsubscribeUrlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EventsUnsubscribeUrlResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public EventsUnsubscribeUrlResponseBody Body;
        
        public EventsUnsubscribeUrlResponse() {
        }
        
        public EventsUnsubscribeUrlResponse(EventsUnsubscribeUrlResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsUnsubscribeUrlResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BaseResult EventsUnsubscribeUrlResult;
        
        public EventsUnsubscribeUrlResponseBody() {
        }
        
        public EventsUnsubscribeUrlResponseBody(BaseResult EventsUnsubscribeUrlResult) {
            this.EventsUnsubscribeUrlResult = EventsUnsubscribeUrlResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionClassesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionClasses", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetTransactionClassesRequestBody Body;
        
        public GetTransactionClassesRequest() {
        }
        
        public GetTransactionClassesRequest(GetTransactionClassesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTransactionClassesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetTransactionClassesRequestBody() {
        }
        
        public GetTransactionClassesRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionClassesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionClassesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetTransactionClassesResponseBody Body;
        
        public GetTransactionClassesResponse() {
        }
        
        public GetTransactionClassesResponse(GetTransactionClassesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTransactionClassesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TransactionClass[] GetTransactionClassesResult;
        
        public GetTransactionClassesResponseBody() {
        }
        
        public GetTransactionClassesResponseBody(TransactionClass[] GetTransactionClassesResult) {
            this.GetTransactionClassesResult = GetTransactionClassesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionTypesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionTypes", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetTransactionTypesRequestBody Body;
        
        public GetTransactionTypesRequest() {
        }
        
        public GetTransactionTypesRequest(GetTransactionTypesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTransactionTypesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long classMask;
        
        public GetTransactionTypesRequestBody() {
        }
        
        public GetTransactionTypesRequestBody(string sessionID, long classMask) {
            this.sessionID = sessionID;
            this.classMask = classMask;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTransactionTypesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTransactionTypesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetTransactionTypesResponseBody Body;
        
        public GetTransactionTypesResponse() {
        }
        
        public GetTransactionTypesResponse(GetTransactionTypesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTransactionTypesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public TransactionType[] GetTransactionTypesResult;
        
        public GetTransactionTypesResponseBody() {
        }
        
        public GetTransactionTypesResponseBody(TransactionType[] GetTransactionTypesResult) {
            this.GetTransactionTypesResult = GetTransactionTypesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPassageRolesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPassageRoles", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPassageRolesRequestBody Body;
        
        public GetPassageRolesRequest() {
        }
        
        public GetPassageRolesRequest(GetPassageRolesRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPassageRolesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        public GetPassageRolesRequestBody() {
        }
        
        public GetPassageRolesRequestBody(string sessionID) {
            this.sessionID = sessionID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPassageRolesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPassageRolesResponse", Namespace="http://brivimex.ru/Brivimex3IntergationService", Order=0)]
        public GetPassageRolesResponseBody Body;
        
        public GetPassageRolesResponse() {
        }
        
        public GetPassageRolesResponse(GetPassageRolesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPassageRolesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PassageRole[] GetPassageRolesResult;
        
        public GetPassageRolesResponseBody() {
        }
        
        public GetPassageRolesResponseBody(PassageRole[] GetPassageRolesResult) {
            this.GetPassageRolesResult = GetPassageRolesResult;
        }
    }
}
