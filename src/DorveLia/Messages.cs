using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace DorveLia
{

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreatePassageRoleRequest
    {
        [MessageBodyMember(Name = "CreatePassageRole", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreatePassageRoleRequestBody Body;

        public CreatePassageRoleRequest()
        {
        }

        public CreatePassageRoleRequest(CreatePassageRoleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreatePassageRoleResponse
    {
        [MessageBodyMember(Name = "CreatePassageRoleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreatePassageRoleResponseBody Body;

        public CreatePassageRoleResponse()
        {
        }

        public CreatePassageRoleResponse(CreatePassageRoleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreatePassageRoleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreatePassageRoleResult;

        public CreatePassageRoleResponseBody()
        {
        }

        public CreatePassageRoleResponseBody(GuidResult CreatePassageRoleResult)
        {
            this.CreatePassageRoleResult = CreatePassageRoleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SavePassageRoleRequest
    {
        [MessageBodyMember(Name = "SavePassageRole", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SavePassageRoleRequestBody Body;

        public SavePassageRoleRequest()
        {
        }

        public SavePassageRoleRequest(SavePassageRoleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SavePassageRoleResponse
    {
        [MessageBodyMember(Name = "SavePassageRoleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SavePassageRoleResponseBody Body;

        public SavePassageRoleResponse()
        {
        }

        public SavePassageRoleResponse(SavePassageRoleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SavePassageRoleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SavePassageRoleResult;

        public SavePassageRoleResponseBody()
        {
        }

        public SavePassageRoleResponseBody(BaseResult SavePassageRoleResult)
        {
            this.SavePassageRoleResult = SavePassageRoleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeletePassageRoleRequest
    {
        [MessageBodyMember(Name = "DeletePassageRole", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeletePassageRoleRequestBody Body;

        public DeletePassageRoleRequest()
        {
        }

        public DeletePassageRoleRequest(DeletePassageRoleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeletePassageRoleResponse
    {
        [MessageBodyMember(Name = "DeletePassageRoleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeletePassageRoleResponseBody Body;

        public DeletePassageRoleResponse()
        {
        }

        public DeletePassageRoleResponse(DeletePassageRoleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePassageRoleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeletePassageRoleResult;

        public DeletePassageRoleResponseBody()
        {
        }

        public DeletePassageRoleResponseBody(BaseResult DeletePassageRoleResult)
        {
            this.DeletePassageRoleResult = DeletePassageRoleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetIdentifierExtraDataRequest
    {
        [MessageBodyMember(Name = "GetIdentifierExtraData", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetIdentifierExtraDataRequestBody Body;

        public GetIdentifierExtraDataRequest()
        {
        }

        public GetIdentifierExtraDataRequest(GetIdentifierExtraDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetIdentifierExtraDataResponse
    {
        [MessageBodyMember(Name = "GetIdentifierExtraDataResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetIdentifierExtraDataResponseBody Body;

        public GetIdentifierExtraDataResponse()
        {
        }

        public GetIdentifierExtraDataResponse(GetIdentifierExtraDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetIdentifierExtraDataResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public IdentifierExData GetIdentifierExtraDataResult;

        public GetIdentifierExtraDataResponseBody()
        {
        }

        public GetIdentifierExtraDataResponseBody(IdentifierExData GetIdentifierExtraDataResult)
        {
            this.GetIdentifierExtraDataResult = GetIdentifierExtraDataResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetIdentifierExtraDataRequest
    {
        [MessageBodyMember(Name = "SetIdentifierExtraData", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetIdentifierExtraDataRequestBody Body;

        public SetIdentifierExtraDataRequest()
        {
        }

        public SetIdentifierExtraDataRequest(SetIdentifierExtraDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetIdentifierExtraDataRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string cardCode;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public IdentifierExData exData;

        public SetIdentifierExtraDataRequestBody()
        {
        }

        public SetIdentifierExtraDataRequestBody(string sessionID, string cardCode, IdentifierExData exData)
        {
            this.sessionID = sessionID;
            this.cardCode = cardCode;
            this.exData = exData;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetIdentifierExtraDataResponse
    {
        [MessageBodyMember(Name = "SetIdentifierExtraDataResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetIdentifierExtraDataResponseBody Body;

        public SetIdentifierExtraDataResponse()
        {
        }

        public SetIdentifierExtraDataResponse(SetIdentifierExtraDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetIdentifierExtraDataResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetIdentifierExtraDataResult;

        public SetIdentifierExtraDataResponseBody()
        {
        }

        public SetIdentifierExtraDataResponseBody(BaseResult SetIdentifierExtraDataResult)
        {
            this.SetIdentifierExtraDataResult = SetIdentifierExtraDataResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonWorktimeScheduleRequest
    {
        [MessageBodyMember(Name = "GetPersonWorktimeSchedule", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonWorktimeScheduleRequestBody Body;

        public GetPersonWorktimeScheduleRequest()
        {
        }

        public GetPersonWorktimeScheduleRequest(GetPersonWorktimeScheduleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonWorktimeScheduleRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        public GetPersonWorktimeScheduleRequestBody()
        {
        }

        public GetPersonWorktimeScheduleRequestBody(string sessionID, string personID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonWorktimeScheduleResponse
    {
        [MessageBodyMember(Name = "GetPersonWorktimeScheduleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonWorktimeScheduleResponseBody Body;

        public GetPersonWorktimeScheduleResponse()
        {
        }

        public GetPersonWorktimeScheduleResponse(GetPersonWorktimeScheduleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonWorktimeScheduleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult GetPersonWorktimeScheduleResult;

        public GetPersonWorktimeScheduleResponseBody()
        {
        }

        public GetPersonWorktimeScheduleResponseBody(GuidResult GetPersonWorktimeScheduleResult)
        {
            this.GetPersonWorktimeScheduleResult = GetPersonWorktimeScheduleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetPersonWorktimeScheduleRequest
    {
        [MessageBodyMember(Name = "SetPersonWorktimeSchedule", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetPersonWorktimeScheduleRequestBody Body;

        public SetPersonWorktimeScheduleRequest()
        {
        }

        public SetPersonWorktimeScheduleRequest(SetPersonWorktimeScheduleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonWorktimeScheduleRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string scheduleID;

        public SetPersonWorktimeScheduleRequestBody()
        {
        }

        public SetPersonWorktimeScheduleRequestBody(string personEditSessionID, string scheduleID)
        {
            this.personEditSessionID = personEditSessionID;
            this.scheduleID = scheduleID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetPersonWorktimeScheduleResponse
    {
        [MessageBodyMember(Name = "SetPersonWorktimeScheduleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetPersonWorktimeScheduleResponseBody Body;

        public SetPersonWorktimeScheduleResponse()
        {
        }

        public SetPersonWorktimeScheduleResponse(SetPersonWorktimeScheduleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonWorktimeScheduleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetPersonWorktimeScheduleResult;

        public SetPersonWorktimeScheduleResponseBody()
        {
        }

        public SetPersonWorktimeScheduleResponseBody(BaseResult SetPersonWorktimeScheduleResult)
        {
            this.SetPersonWorktimeScheduleResult = SetPersonWorktimeScheduleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetMultiplePersonsRequest
    {
        [MessageBodyMember(Name = "GetMultiplePersons", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetMultiplePersonsRequestBody Body;

        public GetMultiplePersonsRequest()
        {
        }

        public GetMultiplePersonsRequest(GetMultiplePersonsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetMultiplePersonsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public ArrayOfGuid personIDs;

        public GetMultiplePersonsRequestBody()
        {
        }

        public GetMultiplePersonsRequestBody(string sessionID, ArrayOfGuid personIDs)
        {
            this.sessionID = sessionID;
            this.personIDs = personIDs;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetMultiplePersonsResponse
    {
        [MessageBodyMember(Name = "GetMultiplePersonsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetMultiplePersonsResponseBody Body;

        public GetMultiplePersonsResponse()
        {
        }

        public GetMultiplePersonsResponse(GetMultiplePersonsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetMultiplePersonsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PersonWithPhoto[] GetMultiplePersonsResult;

        public GetMultiplePersonsResponseBody()
        {
        }

        public GetMultiplePersonsResponseBody(PersonWithPhoto[] GetMultiplePersonsResult)
        {
            this.GetMultiplePersonsResult = GetMultiplePersonsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetMultipleBioIdentifiersRequest
    {
        [MessageBodyMember(Name = "GetMultipleBioIdentifiers", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetMultipleBioIdentifiersRequestBody Body;

        public GetMultipleBioIdentifiersRequest()
        {
        }

        public GetMultipleBioIdentifiersRequest(GetMultipleBioIdentifiersRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetMultipleBioIdentifiersRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public ArrayOfGuid personIDs;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string systemID;

        public GetMultipleBioIdentifiersRequestBody()
        {
        }

        public GetMultipleBioIdentifiersRequestBody(string sessionID, ArrayOfGuid personIDs, string systemID)
        {
            this.sessionID = sessionID;
            this.personIDs = personIDs;
            this.systemID = systemID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetMultipleBioIdentifiersResponse
    {
        [MessageBodyMember(Name = "GetMultipleBioIdentifiersResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetMultipleBioIdentifiersResponseBody Body;

        public GetMultipleBioIdentifiersResponse()
        {
        }

        public GetMultipleBioIdentifiersResponse(GetMultipleBioIdentifiersResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetMultipleBioIdentifiersResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BioIdentifier[] GetMultipleBioIdentifiersResult;

        public GetMultipleBioIdentifiersResponseBody()
        {
        }

        public GetMultipleBioIdentifiersResponseBody(BioIdentifier[] GetMultipleBioIdentifiersResult)
        {
            this.GetMultipleBioIdentifiersResult = GetMultipleBioIdentifiersResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class PersonSearchRequest
    {
        [MessageBodyMember(Name = "PersonSearch", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public PersonSearchRequestBody Body;

        public PersonSearchRequest()
        {
        }

        public PersonSearchRequest(PersonSearchRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class PersonSearchRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string fieldID;

        [DataMember(Order = 2)]
        public int relation;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public object value;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public object value1;

        public PersonSearchRequestBody()
        {
        }

        public PersonSearchRequestBody(string sessionID, string fieldID, int relation, object value, object value1)
        {
            this.sessionID = sessionID;
            this.fieldID = fieldID;
            this.relation = relation;
            this.value = value;
            this.value1 = value1;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class PersonSearchResponse
    {
        [MessageBodyMember(Name = "PersonSearchResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public PersonSearchResponseBody Body;

        public PersonSearchResponse()
        {
        }

        public PersonSearchResponse(PersonSearchResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class PersonSearchResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Person[] PersonSearchResult;

        public PersonSearchResponseBody()
        {
        }

        public PersonSearchResponseBody(Person[] PersonSearchResult)
        {
            this.PersonSearchResult = PersonSearchResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetObjectNameRequest
    {
        [MessageBodyMember(Name = "GetObjectName", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetObjectNameRequestBody Body;

        public GetObjectNameRequest()
        {
        }

        public GetObjectNameRequest(GetObjectNameRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetObjectNameRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string objectID;

        public GetObjectNameRequestBody()
        {
        }

        public GetObjectNameRequestBody(string sessionID, string objectID)
        {
            this.sessionID = sessionID;
            this.objectID = objectID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetObjectNameResponse
    {
        [MessageBodyMember(Name = "GetObjectNameResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetObjectNameResponseBody Body;

        public GetObjectNameResponse()
        {
        }

        public GetObjectNameResponse(GetObjectNameResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetObjectNameResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public StringResult GetObjectNameResult;

        public GetObjectNameResponseBody()
        {
        }

        public GetObjectNameResponseBody(StringResult GetObjectNameResult)
        {
            this.GetObjectNameResult = GetObjectNameResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SendVerificationCommandRequest
    {
        [MessageBodyMember(Name = "SendVerificationCommand", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SendVerificationCommandRequestBody Body;

        public SendVerificationCommandRequest()
        {
        }

        public SendVerificationCommandRequest(SendVerificationCommandRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SendVerificationCommandRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string territoryID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string personID;

        [DataMember(Order = 3)]
        public bool passAllow;

        public SendVerificationCommandRequestBody()
        {
        }

        public SendVerificationCommandRequestBody(string sessionID, string territoryID, string personID, bool passAllow)
        {
            this.sessionID = sessionID;
            this.territoryID = territoryID;
            this.personID = personID;
            this.passAllow = passAllow;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SendVerificationCommandResponse
    {
        [MessageBodyMember(Name = "SendVerificationCommandResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SendVerificationCommandResponseBody Body;

        public SendVerificationCommandResponse()
        {
        }

        public SendVerificationCommandResponse(SendVerificationCommandResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SendVerificationCommandResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SendVerificationCommandResult;

        public SendVerificationCommandResponseBody()
        {
        }

        public SendVerificationCommandResponseBody(BaseResult SendVerificationCommandResult)
        {
            this.SendVerificationCommandResult = SendVerificationCommandResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetUnique4bCardCodeRequest
    {
        [MessageBodyMember(Name = "GetUnique4bCardCode", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetUnique4bCardCodeRequestBody Body;

        public GetUnique4bCardCodeRequest()
        {
        }

        public GetUnique4bCardCodeRequest(GetUnique4bCardCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetUnique4bCardCodeRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetUnique4bCardCodeRequestBody()
        {
        }

        public GetUnique4bCardCodeRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetUnique4bCardCodeResponse
    {
        [MessageBodyMember(Name = "GetUnique4bCardCodeResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetUnique4bCardCodeResponseBody Body;

        public GetUnique4bCardCodeResponse()
        {
        }

        public GetUnique4bCardCodeResponse(GetUnique4bCardCodeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetUnique4bCardCodeResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public StringResult GetUnique4bCardCodeResult;

        public GetUnique4bCardCodeResponseBody()
        {
        }

        public GetUnique4bCardCodeResponseBody(StringResult GetUnique4bCardCodeResult)
        {
            this.GetUnique4bCardCodeResult = GetUnique4bCardCodeResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetCardCodeFromUIDRequest
    {
        [MessageBodyMember(Name = "GetCardCodeFromUID", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetCardCodeFromUIDRequestBody Body;

        public GetCardCodeFromUIDRequest()
        {
        }

        public GetCardCodeFromUIDRequest(GetCardCodeFromUIDRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetCardCodeFromUIDRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string UID;

        [DataMember(Order = 2)]
        public bool reverseByteOrder;

        public GetCardCodeFromUIDRequestBody()
        {
        }

        public GetCardCodeFromUIDRequestBody(string sessionID, string UID, bool reverseByteOrder)
        {
            this.sessionID = sessionID;
            this.UID = UID;
            this.reverseByteOrder = reverseByteOrder;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetCardCodeFromUIDResponse
    {
        [MessageBodyMember(Name = "GetCardCodeFromUIDResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetCardCodeFromUIDResponseBody Body;

        public GetCardCodeFromUIDResponse()
        {
        }

        public GetCardCodeFromUIDResponse(GetCardCodeFromUIDResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetCardCodeFromUIDResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public StringResult GetCardCodeFromUIDResult;

        public GetCardCodeFromUIDResponseBody()
        {
        }

        public GetCardCodeFromUIDResponseBody(StringResult GetCardCodeFromUIDResult)
        {
            this.GetCardCodeFromUIDResult = GetCardCodeFromUIDResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GenerateBrivimexQRCodeRequest
    {
        [MessageBodyMember(Name = "GenerateBrivimexQRCode", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GenerateBrivimexQRCodeRequestBody Body;

        public GenerateBrivimexQRCodeRequest()
        {
        }

        public GenerateBrivimexQRCodeRequest(GenerateBrivimexQRCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GenerateBrivimexQRCodeRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string cardCode;

        public GenerateBrivimexQRCodeRequestBody()
        {
        }

        public GenerateBrivimexQRCodeRequestBody(string sessionID, string cardCode)
        {
            this.sessionID = sessionID;
            this.cardCode = cardCode;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GenerateBrivimexQRCodeResponse
    {
        [MessageBodyMember(Name = "GenerateBrivimexQRCodeResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GenerateBrivimexQRCodeResponseBody Body;

        public GenerateBrivimexQRCodeResponse()
        {
        }

        public GenerateBrivimexQRCodeResponse(GenerateBrivimexQRCodeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GenerateBrivimexQRCodeResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public StringResult GenerateBrivimexQRCodeResult;

        public GenerateBrivimexQRCodeResponseBody()
        {
        }

        public GenerateBrivimexQRCodeResponseBody(StringResult GenerateBrivimexQRCodeResult)
        {
            this.GenerateBrivimexQRCodeResult = GenerateBrivimexQRCodeResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GenerateAdvancedBrivimexQRCodeRequest
    {
        [MessageBodyMember(Name = "GenerateAdvancedBrivimexQRCode", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GenerateAdvancedBrivimexQRCodeRequestBody Body;

        public GenerateAdvancedBrivimexQRCodeRequest()
        {
        }

        public GenerateAdvancedBrivimexQRCodeRequest(GenerateAdvancedBrivimexQRCodeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GenerateAdvancedBrivimexQRCodeRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public QRAdvancedData qrData;

        public GenerateAdvancedBrivimexQRCodeRequestBody()
        {
        }

        public GenerateAdvancedBrivimexQRCodeRequestBody(string sessionID, QRAdvancedData qrData)
        {
            this.sessionID = sessionID;
            this.qrData = qrData;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GenerateAdvancedBrivimexQRCodeResponse
    {
        [MessageBodyMember(Name = "GenerateAdvancedBrivimexQRCodeResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GenerateAdvancedBrivimexQRCodeResponseBody Body;

        public GenerateAdvancedBrivimexQRCodeResponse()
        {
        }

        public GenerateAdvancedBrivimexQRCodeResponse(GenerateAdvancedBrivimexQRCodeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GenerateAdvancedBrivimexQRCodeResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public StringResult GenerateAdvancedBrivimexQRCodeResult;

        public GenerateAdvancedBrivimexQRCodeResponseBody()
        {
        }

        public GenerateAdvancedBrivimexQRCodeResponseBody(StringResult GenerateAdvancedBrivimexQRCodeResult)
        {
            this.GenerateAdvancedBrivimexQRCodeResult = GenerateAdvancedBrivimexQRCodeResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAdvancedQRGroupsRequest
    {
        [MessageBodyMember(Name = "GetAdvancedQRGroups", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAdvancedQRGroupsRequestBody Body;

        public GetAdvancedQRGroupsRequest()
        {
        }

        public GetAdvancedQRGroupsRequest(GetAdvancedQRGroupsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAdvancedQRGroupsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetAdvancedQRGroupsRequestBody()
        {
        }

        public GetAdvancedQRGroupsRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAdvancedQRGroupsResponse
    {
        [MessageBodyMember(Name = "GetAdvancedQRGroupsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAdvancedQRGroupsResponseBody Body;

        public GetAdvancedQRGroupsResponse()
        {
        }

        public GetAdvancedQRGroupsResponse(GetAdvancedQRGroupsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAdvancedQRGroupsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public QRAdvancedGroup[] GetAdvancedQRGroupsResult;

        public GetAdvancedQRGroupsResponseBody()
        {
        }

        public GetAdvancedQRGroupsResponseBody(QRAdvancedGroup[] GetAdvancedQRGroupsResult)
        {
            this.GetAdvancedQRGroupsResult = GetAdvancedQRGroupsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateAdvancedQRQGroupRequest
    {
        [MessageBodyMember(Name = "CreateAdvancedQRQGroup", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateAdvancedQRQGroupRequestBody Body;

        public CreateAdvancedQRQGroupRequest()
        {
        }

        public CreateAdvancedQRQGroupRequest(CreateAdvancedQRQGroupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateAdvancedQRQGroupRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(Order = 1)]
        public short groupID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string groupName;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public ArrayOfGuid territories;

        public CreateAdvancedQRQGroupRequestBody()
        {
        }

        public CreateAdvancedQRQGroupRequestBody(string sessionID, short groupID, string groupName, ArrayOfGuid territories)
        {
            this.sessionID = sessionID;
            this.groupID = groupID;
            this.groupName = groupName;
            this.territories = territories;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateAdvancedQRQGroupResponse
    {
        [MessageBodyMember(Name = "CreateAdvancedQRQGroupResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateAdvancedQRQGroupResponseBody Body;

        public CreateAdvancedQRQGroupResponse()
        {
        }

        public CreateAdvancedQRQGroupResponse(CreateAdvancedQRQGroupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateAdvancedQRQGroupResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult CreateAdvancedQRQGroupResult;

        public CreateAdvancedQRQGroupResponseBody()
        {
        }

        public CreateAdvancedQRQGroupResponseBody(BaseResult CreateAdvancedQRQGroupResult)
        {
            this.CreateAdvancedQRQGroupResult = CreateAdvancedQRQGroupResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteAdvancedQRQGroupRequest
    {
        [MessageBodyMember(Name = "DeleteAdvancedQRQGroup", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteAdvancedQRQGroupRequestBody Body;

        public DeleteAdvancedQRQGroupRequest()
        {
        }

        public DeleteAdvancedQRQGroupRequest(DeleteAdvancedQRQGroupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteAdvancedQRQGroupRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(Order = 1)]
        public short groupID;

        public DeleteAdvancedQRQGroupRequestBody()
        {
        }

        public DeleteAdvancedQRQGroupRequestBody(string sessionID, short groupID)
        {
            this.sessionID = sessionID;
            this.groupID = groupID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteAdvancedQRQGroupResponse
    {
        [MessageBodyMember(Name = "DeleteAdvancedQRQGroupResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteAdvancedQRQGroupResponseBody Body;

        public DeleteAdvancedQRQGroupResponse()
        {
        }

        public DeleteAdvancedQRQGroupResponse(DeleteAdvancedQRQGroupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteAdvancedQRQGroupResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeleteAdvancedQRQGroupResult;

        public DeleteAdvancedQRQGroupResponseBody()
        {
        }

        public DeleteAdvancedQRQGroupResponseBody(BaseResult DeleteAdvancedQRQGroupResult)
        {
            this.DeleteAdvancedQRQGroupResult = DeleteAdvancedQRQGroupResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAnyDataRequest
    {
        [MessageBodyMember(Name = "GetAnyData", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAnyDataRequestBody Body;

        public GetAnyDataRequest()
        {
        }

        public GetAnyDataRequest(GetAnyDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAnyDataRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string data;

        public GetAnyDataRequestBody()
        {
        }

        public GetAnyDataRequestBody(string sessionID, string data)
        {
            this.sessionID = sessionID;
            this.data = data;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAnyDataResponse
    {
        [MessageBodyMember(Name = "GetAnyDataResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAnyDataResponseBody Body;

        public GetAnyDataResponse()
        {
        }

        public GetAnyDataResponse(GetAnyDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAnyDataResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ArrayOfString GetAnyDataResult;

        public GetAnyDataResponseBody()
        {
        }

        public GetAnyDataResponseBody(ArrayOfString GetAnyDataResult)
        {
            this.GetAnyDataResult = GetAnyDataResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class LicenseGetComponentRequest
    {
        [MessageBodyMember(Name = "LicenseGetComponent", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public LicenseGetComponentRequestBody Body;

        public LicenseGetComponentRequest()
        {
        }

        public LicenseGetComponentRequest(LicenseGetComponentRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseGetComponentRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string componentKey;

        public LicenseGetComponentRequestBody()
        {
        }

        public LicenseGetComponentRequestBody(string sessionID, string componentKey)
        {
            this.sessionID = sessionID;
            this.componentKey = componentKey;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class LicenseGetComponentResponse
    {
        [MessageBodyMember(Name = "LicenseGetComponentResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public LicenseGetComponentResponseBody Body;

        public LicenseGetComponentResponse()
        {
        }

        public LicenseGetComponentResponse(LicenseGetComponentResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseGetComponentResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public StringResult LicenseGetComponentResult;

        public LicenseGetComponentResponseBody()
        {
        }

        public LicenseGetComponentResponseBody(StringResult LicenseGetComponentResult)
        {
            this.LicenseGetComponentResult = LicenseGetComponentResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class LicenseGetComponentInfoRequest
    {
        [MessageBodyMember(Name = "LicenseGetComponentInfo", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public LicenseGetComponentInfoRequestBody Body;

        public LicenseGetComponentInfoRequest()
        {
        }

        public LicenseGetComponentInfoRequest(LicenseGetComponentInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseGetComponentInfoRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string componentKey;

        public LicenseGetComponentInfoRequestBody()
        {
        }

        public LicenseGetComponentInfoRequestBody(string sessionID, string componentKey)
        {
            this.sessionID = sessionID;
            this.componentKey = componentKey;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class LicenseGetComponentInfoResponse
    {
        [MessageBodyMember(Name = "LicenseGetComponentInfoResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public LicenseGetComponentInfoResponseBody Body;

        public LicenseGetComponentInfoResponse()
        {
        }

        public LicenseGetComponentInfoResponse(LicenseGetComponentInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseGetComponentInfoResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public StringResult LicenseGetComponentInfoResult;

        public LicenseGetComponentInfoResponseBody()
        {
        }

        public LicenseGetComponentInfoResponseBody(StringResult LicenseGetComponentInfoResult)
        {
            this.LicenseGetComponentInfoResult = LicenseGetComponentInfoResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class LicenseRegisterServerRequest
    {
        [MessageBodyMember(Name = "LicenseRegisterServer", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public LicenseRegisterServerRequestBody Body;

        public LicenseRegisterServerRequest()
        {
        }

        public LicenseRegisterServerRequest(LicenseRegisterServerRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseRegisterServerRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string componentKey;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string serverID;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string serverAddress;

        public LicenseRegisterServerRequestBody()
        {
        }

        public LicenseRegisterServerRequestBody(string sessionID, string componentKey, string serverID, string serverAddress)
        {
            this.sessionID = sessionID;
            this.componentKey = componentKey;
            this.serverID = serverID;
            this.serverAddress = serverAddress;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class LicenseRegisterServerResponse
    {
        [MessageBodyMember(Name = "LicenseRegisterServerResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public LicenseRegisterServerResponseBody Body;

        public LicenseRegisterServerResponse()
        {
        }

        public LicenseRegisterServerResponse(LicenseRegisterServerResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseRegisterServerResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult LicenseRegisterServerResult;

        public LicenseRegisterServerResponseBody()
        {
        }

        public LicenseRegisterServerResponseBody(BaseResult LicenseRegisterServerResult)
        {
            this.LicenseRegisterServerResult = LicenseRegisterServerResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class LicenseRegisterFeatureObjectRequest
    {
        [MessageBodyMember(Name = "LicenseRegisterFeatureObject", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public LicenseRegisterFeatureObjectRequestBody Body;

        public LicenseRegisterFeatureObjectRequest()
        {
        }

        public LicenseRegisterFeatureObjectRequest(LicenseRegisterFeatureObjectRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseRegisterFeatureObjectRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string componentKey;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string serverID;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string featureID;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public object value;

        public LicenseRegisterFeatureObjectRequestBody()
        {
        }

        public LicenseRegisterFeatureObjectRequestBody(string sessionID, string componentKey, string serverID, string featureID, object value)
        {
            this.sessionID = sessionID;
            this.componentKey = componentKey;
            this.serverID = serverID;
            this.featureID = featureID;
            this.value = value;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class LicenseRegisterFeatureObjectResponse
    {
        [MessageBodyMember(Name = "LicenseRegisterFeatureObjectResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public LicenseRegisterFeatureObjectResponseBody Body;

        public LicenseRegisterFeatureObjectResponse()
        {
        }

        public LicenseRegisterFeatureObjectResponse(LicenseRegisterFeatureObjectResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class LicenseRegisterFeatureObjectResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult LicenseRegisterFeatureObjectResult;

        public LicenseRegisterFeatureObjectResponseBody()
        {
        }

        public LicenseRegisterFeatureObjectResponseBody(BaseResult LicenseRegisterFeatureObjectResult)
        {
            this.LicenseRegisterFeatureObjectResult = LicenseRegisterFeatureObjectResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVersionRequest
    {
        [MessageBodyMember(Name = "GetVersion", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVersionRequestBody Body;

        public GetVersionRequest()
        {
        }

        public GetVersionRequest(GetVersionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVersionRequestBody
    {
        public GetVersionRequestBody()
        {
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVersionResponse
    {
        [MessageBodyMember(Name = "GetVersionResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVersionResponseBody Body;

        public GetVersionResponse()
        {
        }

        public GetVersionResponse(GetVersionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVersionResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetVersionResult;

        public GetVersionResponseBody()
        {
        }

        public GetVersionResponseBody(string GetVersionResult)
        {
            this.GetVersionResult = GetVersionResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetLicenseDongleInfoRequest
    {
        [MessageBodyMember(Name = "GetLicenseDongleInfo", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetLicenseDongleInfoRequestBody Body;

        public GetLicenseDongleInfoRequest()
        {
        }

        public GetLicenseDongleInfoRequest(GetLicenseDongleInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetLicenseDongleInfoRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetLicenseDongleInfoRequestBody()
        {
        }

        public GetLicenseDongleInfoRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetLicenseDongleInfoResponse
    {
        [MessageBodyMember(Name = "GetLicenseDongleInfoResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetLicenseDongleInfoResponseBody Body;

        public GetLicenseDongleInfoResponse()
        {
        }

        public GetLicenseDongleInfoResponse(GetLicenseDongleInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetLicenseDongleInfoResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string GetLicenseDongleInfoResult;

        public GetLicenseDongleInfoResponseBody()
        {
        }

        public GetLicenseDongleInfoResponseBody(string GetLicenseDongleInfoResult)
        {
            this.GetLicenseDongleInfoResult = GetLicenseDongleInfoResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class OpenSessionRequest
    {
        [MessageBodyMember(Name = "OpenSession", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public OpenSessionRequestBody Body;

        public OpenSessionRequest()
        {
        }

        public OpenSessionRequest(OpenSessionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenSessionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string domain;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string userName;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string password;

        public OpenSessionRequestBody()
        {
        }

        public OpenSessionRequestBody(string domain, string userName, string password)
        {
            this.domain = domain;
            this.userName = userName;
            this.password = password;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class OpenSessionResponse
    {
        [MessageBodyMember(Name = "OpenSessionResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public OpenSessionResponseBody Body;

        public OpenSessionResponse()
        {
        }

        public OpenSessionResponse(OpenSessionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenSessionResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public SessionResult OpenSessionResult;

        public OpenSessionResponseBody()
        {
        }

        public OpenSessionResponseBody(SessionResult OpenSessionResult)
        {
            this.OpenSessionResult = OpenSessionResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class OpenSessionWithInLocaleRequest
    {
        [MessageBodyMember(Name = "OpenSessionWithInLocale", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public OpenSessionWithInLocaleRequestBody Body;

        public OpenSessionWithInLocaleRequest()
        {
        }

        public OpenSessionWithInLocaleRequest(OpenSessionWithInLocaleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenSessionWithInLocaleRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string domain;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string userName;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string password;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string locale;

        public OpenSessionWithInLocaleRequestBody()
        {
        }

        public OpenSessionWithInLocaleRequestBody(string domain, string userName, string password, string locale)
        {
            this.domain = domain;
            this.userName = userName;
            this.password = password;
            this.locale = locale;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class OpenSessionWithInLocaleResponse
    {
        [MessageBodyMember(Name = "OpenSessionWithInLocaleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public OpenSessionWithInLocaleResponseBody Body;

        public OpenSessionWithInLocaleResponse()
        {
        }

        public OpenSessionWithInLocaleResponse(OpenSessionWithInLocaleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenSessionWithInLocaleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public SessionResult OpenSessionWithInLocaleResult;

        public OpenSessionWithInLocaleResponseBody()
        {
        }

        public OpenSessionWithInLocaleResponseBody(SessionResult OpenSessionWithInLocaleResult)
        {
            this.OpenSessionWithInLocaleResult = OpenSessionWithInLocaleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class ContinueSessionRequest
    {
        [MessageBodyMember(Name = "ContinueSession", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public ContinueSessionRequestBody Body;

        public ContinueSessionRequest()
        {
        }

        public ContinueSessionRequest(ContinueSessionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ContinueSessionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public ContinueSessionRequestBody()
        {
        }

        public ContinueSessionRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class ContinueSessionResponse
    {
        [MessageBodyMember(Name = "ContinueSessionResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public ContinueSessionResponseBody Body;

        public ContinueSessionResponse()
        {
        }

        public ContinueSessionResponse(ContinueSessionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ContinueSessionResponseBody
    {
        [DataMember(Order = 0)]
        public int ContinueSessionResult;

        public ContinueSessionResponseBody()
        {
        }

        public ContinueSessionResponseBody(int ContinueSessionResult)
        {
            this.ContinueSessionResult = ContinueSessionResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CloseSessionRequest
    {
        [MessageBodyMember(Name = "CloseSession", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CloseSessionRequestBody Body;

        public CloseSessionRequest()
        {
        }

        public CloseSessionRequest(CloseSessionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseSessionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public CloseSessionRequestBody()
        {
        }

        public CloseSessionRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CloseSessionResponse
    {
        [MessageBodyMember(Name = "CloseSessionResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CloseSessionResponseBody Body;

        public CloseSessionResponse()
        {
        }

        public CloseSessionResponse(CloseSessionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseSessionResponseBody
    {
        public CloseSessionResponseBody()
        {
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitRequest
    {
        [MessageBodyMember(Name = "GetOrgUnit", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitRequestBody Body;

        public GetOrgUnitRequest()
        {
        }

        public GetOrgUnitRequest(GetOrgUnitRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string orgUnitID;

        public GetOrgUnitRequestBody()
        {
        }

        public GetOrgUnitRequestBody(string sessionID, string orgUnitID)
        {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitResponse
    {
        [MessageBodyMember(Name = "GetOrgUnitResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitResponseBody Body;

        public GetOrgUnitResponse()
        {
        }

        public GetOrgUnitResponse(GetOrgUnitResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public OrgUnit GetOrgUnitResult;

        public GetOrgUnitResponseBody()
        {
        }

        public GetOrgUnitResponseBody(OrgUnit GetOrgUnitResult)
        {
            this.GetOrgUnitResult = GetOrgUnitResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitSubItemsRequest
    {
        [MessageBodyMember(Name = "GetOrgUnitSubItems", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitSubItemsRequestBody Body;

        public GetOrgUnitSubItemsRequest()
        {
        }

        public GetOrgUnitSubItemsRequest(GetOrgUnitSubItemsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string orgUnitID;

        public GetOrgUnitSubItemsRequestBody()
        {
        }

        public GetOrgUnitSubItemsRequestBody(string sessionID, string orgUnitID)
        {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitSubItemsResponse
    {
        [MessageBodyMember(Name = "GetOrgUnitSubItemsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitSubItemsResponseBody Body;

        public GetOrgUnitSubItemsResponse()
        {
        }

        public GetOrgUnitSubItemsResponse(GetOrgUnitSubItemsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseObject[] GetOrgUnitSubItemsResult;

        public GetOrgUnitSubItemsResponseBody()
        {
        }

        public GetOrgUnitSubItemsResponseBody(BaseObject[] GetOrgUnitSubItemsResult)
        {
            this.GetOrgUnitSubItemsResult = GetOrgUnitSubItemsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitsHierarhyRequest
    {
        [MessageBodyMember(Name = "GetOrgUnitsHierarhy", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitsHierarhyRequestBody Body;

        public GetOrgUnitsHierarhyRequest()
        {
        }

        public GetOrgUnitsHierarhyRequest(GetOrgUnitsHierarhyRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetOrgUnitsHierarhyRequestBody()
        {
        }

        public GetOrgUnitsHierarhyRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitsHierarhyResponse
    {
        [MessageBodyMember(Name = "GetOrgUnitsHierarhyResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitsHierarhyResponseBody Body;

        public GetOrgUnitsHierarhyResponse()
        {
        }

        public GetOrgUnitsHierarhyResponse(GetOrgUnitsHierarhyResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public OrgUnit[] GetOrgUnitsHierarhyResult;

        public GetOrgUnitsHierarhyResponseBody()
        {
        }

        public GetOrgUnitsHierarhyResponseBody(OrgUnit[] GetOrgUnitsHierarhyResult)
        {
            this.GetOrgUnitsHierarhyResult = GetOrgUnitsHierarhyResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitsHierarhyWithPersonsRequest
    {
        [MessageBodyMember(Name = "GetOrgUnitsHierarhyWithPersons", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitsHierarhyWithPersonsRequestBody Body;

        public GetOrgUnitsHierarhyWithPersonsRequest()
        {
        }

        public GetOrgUnitsHierarhyWithPersonsRequest(GetOrgUnitsHierarhyWithPersonsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithPersonsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetOrgUnitsHierarhyWithPersonsRequestBody()
        {
        }

        public GetOrgUnitsHierarhyWithPersonsRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitsHierarhyWithPersonsResponse
    {
        [MessageBodyMember(Name = "GetOrgUnitsHierarhyWithPersonsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitsHierarhyWithPersonsResponseBody Body;

        public GetOrgUnitsHierarhyWithPersonsResponse()
        {
        }

        public GetOrgUnitsHierarhyWithPersonsResponse(GetOrgUnitsHierarhyWithPersonsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithPersonsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseObject[] GetOrgUnitsHierarhyWithPersonsResult;

        public GetOrgUnitsHierarhyWithPersonsResponseBody()
        {
        }

        public GetOrgUnitsHierarhyWithPersonsResponseBody(BaseObject[] GetOrgUnitsHierarhyWithPersonsResult)
        {
            this.GetOrgUnitsHierarhyWithPersonsResult = GetOrgUnitsHierarhyWithPersonsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitsHierarhyWithVisitorsRequest
    {
        [MessageBodyMember(Name = "GetOrgUnitsHierarhyWithVisitors", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitsHierarhyWithVisitorsRequestBody Body;

        public GetOrgUnitsHierarhyWithVisitorsRequest()
        {
        }

        public GetOrgUnitsHierarhyWithVisitorsRequest(GetOrgUnitsHierarhyWithVisitorsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithVisitorsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetOrgUnitsHierarhyWithVisitorsRequestBody()
        {
        }

        public GetOrgUnitsHierarhyWithVisitorsRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitsHierarhyWithVisitorsResponse
    {
        [MessageBodyMember(Name = "GetOrgUnitsHierarhyWithVisitorsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitsHierarhyWithVisitorsResponseBody Body;

        public GetOrgUnitsHierarhyWithVisitorsResponse()
        {
        }

        public GetOrgUnitsHierarhyWithVisitorsResponse(GetOrgUnitsHierarhyWithVisitorsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithVisitorsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseObject[] GetOrgUnitsHierarhyWithVisitorsResult;

        public GetOrgUnitsHierarhyWithVisitorsResponseBody()
        {
        }

        public GetOrgUnitsHierarhyWithVisitorsResponseBody(BaseObject[] GetOrgUnitsHierarhyWithVisitorsResult)
        {
            this.GetOrgUnitsHierarhyWithVisitorsResult = GetOrgUnitsHierarhyWithVisitorsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitsHierarhyWithVehicleRequest
    {
        [MessageBodyMember(Name = "GetOrgUnitsHierarhyWithVehicle", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitsHierarhyWithVehicleRequestBody Body;

        public GetOrgUnitsHierarhyWithVehicleRequest()
        {
        }

        public GetOrgUnitsHierarhyWithVehicleRequest(GetOrgUnitsHierarhyWithVehicleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithVehicleRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetOrgUnitsHierarhyWithVehicleRequestBody()
        {
        }

        public GetOrgUnitsHierarhyWithVehicleRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitsHierarhyWithVehicleResponse
    {
        [MessageBodyMember(Name = "GetOrgUnitsHierarhyWithVehicleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitsHierarhyWithVehicleResponseBody Body;

        public GetOrgUnitsHierarhyWithVehicleResponse()
        {
        }

        public GetOrgUnitsHierarhyWithVehicleResponse(GetOrgUnitsHierarhyWithVehicleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitsHierarhyWithVehicleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseObject[] GetOrgUnitsHierarhyWithVehicleResult;

        public GetOrgUnitsHierarhyWithVehicleResponseBody()
        {
        }

        public GetOrgUnitsHierarhyWithVehicleResponseBody(BaseObject[] GetOrgUnitsHierarhyWithVehicleResult)
        {
            this.GetOrgUnitsHierarhyWithVehicleResult = GetOrgUnitsHierarhyWithVehicleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitSubItemsHierarhyWithPersonsRequest
    {
        [MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithPersons", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitSubItemsHierarhyWithPersonsRequestBody Body;

        public GetOrgUnitSubItemsHierarhyWithPersonsRequest()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithPersonsRequest(GetOrgUnitSubItemsHierarhyWithPersonsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithPersonsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string orgUnitID;

        public GetOrgUnitSubItemsHierarhyWithPersonsRequestBody()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithPersonsRequestBody(string sessionID, string orgUnitID)
        {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitSubItemsHierarhyWithPersonsResponse
    {
        [MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithPersonsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitSubItemsHierarhyWithPersonsResponseBody Body;

        public GetOrgUnitSubItemsHierarhyWithPersonsResponse()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithPersonsResponse(GetOrgUnitSubItemsHierarhyWithPersonsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithPersonsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithPersonsResult;

        public GetOrgUnitSubItemsHierarhyWithPersonsResponseBody()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithPersonsResponseBody(BaseObject[] GetOrgUnitSubItemsHierarhyWithPersonsResult)
        {
            this.GetOrgUnitSubItemsHierarhyWithPersonsResult = GetOrgUnitSubItemsHierarhyWithPersonsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitSubItemsHierarhyWithVisitorsRequest
    {
        [MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithVisitors", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody Body;

        public GetOrgUnitSubItemsHierarhyWithVisitorsRequest()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithVisitorsRequest(GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string orgUnitID;

        public GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithVisitorsRequestBody(string sessionID, string orgUnitID)
        {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitSubItemsHierarhyWithVisitorsResponse
    {
        [MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithVisitorsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody Body;

        public GetOrgUnitSubItemsHierarhyWithVisitorsResponse()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithVisitorsResponse(GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVisitorsResult;

        public GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithVisitorsResponseBody(BaseObject[] GetOrgUnitSubItemsHierarhyWithVisitorsResult)
        {
            this.GetOrgUnitSubItemsHierarhyWithVisitorsResult = GetOrgUnitSubItemsHierarhyWithVisitorsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitSubItemsHierarhyWithVehicleRequest
    {
        [MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithVehicle", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitSubItemsHierarhyWithVehicleRequestBody Body;

        public GetOrgUnitSubItemsHierarhyWithVehicleRequest()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithVehicleRequest(GetOrgUnitSubItemsHierarhyWithVehicleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithVehicleRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string orgUnitID;

        public GetOrgUnitSubItemsHierarhyWithVehicleRequestBody()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithVehicleRequestBody(string sessionID, string orgUnitID)
        {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetOrgUnitSubItemsHierarhyWithVehicleResponse
    {
        [MessageBodyMember(Name = "GetOrgUnitSubItemsHierarhyWithVehicleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetOrgUnitSubItemsHierarhyWithVehicleResponseBody Body;

        public GetOrgUnitSubItemsHierarhyWithVehicleResponse()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithVehicleResponse(GetOrgUnitSubItemsHierarhyWithVehicleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetOrgUnitSubItemsHierarhyWithVehicleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithVehicleResult;

        public GetOrgUnitSubItemsHierarhyWithVehicleResponseBody()
        {
        }

        public GetOrgUnitSubItemsHierarhyWithVehicleResponseBody(BaseObject[] GetOrgUnitSubItemsHierarhyWithVehicleResult)
        {
            this.GetOrgUnitSubItemsHierarhyWithVehicleResult = GetOrgUnitSubItemsHierarhyWithVehicleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonRequest
    {
        [MessageBodyMember(Name = "GetPerson", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonRequestBody Body;

        public GetPersonRequest()
        {
        }

        public GetPersonRequest(GetPersonRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        public GetPersonRequestBody()
        {
        }

        public GetPersonRequestBody(string sessionID, string personID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonResponse
    {
        [MessageBodyMember(Name = "GetPersonResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonResponseBody Body;

        public GetPersonResponse()
        {
        }

        public GetPersonResponse(GetPersonResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PersonWithPhoto GetPersonResult;

        public GetPersonResponseBody()
        {
        }

        public GetPersonResponseBody(PersonWithPhoto GetPersonResult)
        {
            this.GetPersonResult = GetPersonResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonIdentifiersRequest
    {
        [MessageBodyMember(Name = "GetPersonIdentifiers", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonIdentifiersRequestBody Body;

        public GetPersonIdentifiersRequest()
        {
        }

        public GetPersonIdentifiersRequest(GetPersonIdentifiersRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonIdentifiersRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        public GetPersonIdentifiersRequestBody()
        {
        }

        public GetPersonIdentifiersRequestBody(string sessionID, string personID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonIdentifiersResponse
    {
        [MessageBodyMember(Name = "GetPersonIdentifiersResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonIdentifiersResponseBody Body;

        public GetPersonIdentifiersResponse()
        {
        }

        public GetPersonIdentifiersResponse(GetPersonIdentifiersResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonIdentifiersResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Identifier[] GetPersonIdentifiersResult;

        public GetPersonIdentifiersResponseBody()
        {
        }

        public GetPersonIdentifiersResponseBody(Identifier[] GetPersonIdentifiersResult)
        {
            this.GetPersonIdentifiersResult = GetPersonIdentifiersResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreatePersonRequest
    {
        [MessageBodyMember(Name = "CreatePerson", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreatePersonRequestBody Body;

        public CreatePersonRequest()
        {
        }

        public CreatePersonRequest(CreatePersonRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreatePersonRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Person person;

        public CreatePersonRequestBody()
        {
        }

        public CreatePersonRequestBody(string sessionID, Person person)
        {
            this.sessionID = sessionID;
            this.person = person;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreatePersonResponse
    {
        [MessageBodyMember(Name = "CreatePersonResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreatePersonResponseBody Body;

        public CreatePersonResponse()
        {
        }

        public CreatePersonResponse(CreatePersonResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreatePersonResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreatePersonResult;

        public CreatePersonResponseBody()
        {
        }

        public CreatePersonResponseBody(GuidResult CreatePersonResult)
        {
            this.CreatePersonResult = CreatePersonResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateVisitorRequest
    {
        [MessageBodyMember(Name = "CreateVisitor", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateVisitorRequestBody Body;

        public CreateVisitorRequest()
        {
        }

        public CreateVisitorRequest(CreateVisitorRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVisitorRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Person person;

        public CreateVisitorRequestBody()
        {
        }

        public CreateVisitorRequestBody(string sessionID, Person person)
        {
            this.sessionID = sessionID;
            this.person = person;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateVisitorResponse
    {
        [MessageBodyMember(Name = "CreateVisitorResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateVisitorResponseBody Body;

        public CreateVisitorResponse()
        {
        }

        public CreateVisitorResponse(CreateVisitorResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVisitorResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreateVisitorResult;

        public CreateVisitorResponseBody()
        {
        }

        public CreateVisitorResponseBody(GuidResult CreateVisitorResult)
        {
            this.CreateVisitorResult = CreateVisitorResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateVehicleRequest
    {
        [MessageBodyMember(Name = "CreateVehicle", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateVehicleRequestBody Body;

        public CreateVehicleRequest()
        {
        }

        public CreateVehicleRequest(CreateVehicleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Person person;

        public CreateVehicleRequestBody()
        {
        }

        public CreateVehicleRequestBody(string sessionID, Person person)
        {
            this.sessionID = sessionID;
            this.person = person;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateVehicleResponse
    {
        [MessageBodyMember(Name = "CreateVehicleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateVehicleResponseBody Body;

        public CreateVehicleResponse()
        {
        }

        public CreateVehicleResponse(CreateVehicleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreateVehicleResult;

        public CreateVehicleResponseBody()
        {
        }

        public CreateVehicleResponseBody(GuidResult CreateVehicleResult)
        {
            this.CreateVehicleResult = CreateVehicleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class OpenPersonEditingSessionRequest
    {
        [MessageBodyMember(Name = "OpenPersonEditingSession", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public OpenPersonEditingSessionRequestBody Body;

        public OpenPersonEditingSessionRequest()
        {
        }

        public OpenPersonEditingSessionRequest(OpenPersonEditingSessionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenPersonEditingSessionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        public OpenPersonEditingSessionRequestBody()
        {
        }

        public OpenPersonEditingSessionRequestBody(string sessionID, string personID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class OpenPersonEditingSessionResponse
    {
        [MessageBodyMember(Name = "OpenPersonEditingSessionResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public OpenPersonEditingSessionResponseBody Body;

        public OpenPersonEditingSessionResponse()
        {
        }

        public OpenPersonEditingSessionResponse(OpenPersonEditingSessionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenPersonEditingSessionResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult OpenPersonEditingSessionResult;

        public OpenPersonEditingSessionResponseBody()
        {
        }

        public OpenPersonEditingSessionResponseBody(GuidResult OpenPersonEditingSessionResult)
        {
            this.OpenPersonEditingSessionResult = OpenPersonEditingSessionResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class ClosePersonEditingSessionRequest
    {
        [MessageBodyMember(Name = "ClosePersonEditingSession", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public ClosePersonEditingSessionRequestBody Body;

        public ClosePersonEditingSessionRequest()
        {
        }

        public ClosePersonEditingSessionRequest(ClosePersonEditingSessionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ClosePersonEditingSessionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        public ClosePersonEditingSessionRequestBody()
        {
        }

        public ClosePersonEditingSessionRequestBody(string personEditSessionID)
        {
            this.personEditSessionID = personEditSessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class ClosePersonEditingSessionResponse
    {
        [MessageBodyMember(Name = "ClosePersonEditingSessionResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public ClosePersonEditingSessionResponseBody Body;

        public ClosePersonEditingSessionResponse()
        {
        }

        public ClosePersonEditingSessionResponse(ClosePersonEditingSessionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ClosePersonEditingSessionResponseBody
    {
        public ClosePersonEditingSessionResponseBody()
        {
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SavePersonRequest
    {
        [MessageBodyMember(Name = "SavePerson", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SavePersonRequestBody Body;

        public SavePersonRequest()
        {
        }

        public SavePersonRequest(SavePersonRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SavePersonRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public BasePerson person;

        public SavePersonRequestBody()
        {
        }

        public SavePersonRequestBody(string personEditSessionID, BasePerson person)
        {
            this.personEditSessionID = personEditSessionID;
            this.person = person;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SavePersonResponse
    {
        [MessageBodyMember(Name = "SavePersonResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SavePersonResponseBody Body;

        public SavePersonResponse()
        {
        }

        public SavePersonResponse(SavePersonResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SavePersonResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SavePersonResult;

        public SavePersonResponseBody()
        {
        }

        public SavePersonResponseBody(BaseResult SavePersonResult)
        {
            this.SavePersonResult = SavePersonResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetPersonPhotoRequest
    {
        [MessageBodyMember(Name = "SetPersonPhoto", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetPersonPhotoRequestBody Body;

        public SetPersonPhotoRequest()
        {
        }

        public SetPersonPhotoRequest(SetPersonPhotoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonPhotoRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public byte[] photoByteArray;

        public SetPersonPhotoRequestBody()
        {
        }

        public SetPersonPhotoRequestBody(string personEditSessionID, byte[] photoByteArray)
        {
            this.personEditSessionID = personEditSessionID;
            this.photoByteArray = photoByteArray;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetPersonPhotoResponse
    {
        [MessageBodyMember(Name = "SetPersonPhotoResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetPersonPhotoResponseBody Body;

        public SetPersonPhotoResponse()
        {
        }

        public SetPersonPhotoResponse(SetPersonPhotoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonPhotoResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetPersonPhotoResult;

        public SetPersonPhotoResponseBody()
        {
        }

        public SetPersonPhotoResponseBody(BaseResult SetPersonPhotoResult)
        {
            this.SetPersonPhotoResult = SetPersonPhotoResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetPersonOrgUnitRequest
    {
        [MessageBodyMember(Name = "SetPersonOrgUnit", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetPersonOrgUnitRequestBody Body;

        public SetPersonOrgUnitRequest()
        {
        }

        public SetPersonOrgUnitRequest(SetPersonOrgUnitRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonOrgUnitRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string orgUnitID;

        public SetPersonOrgUnitRequestBody()
        {
        }

        public SetPersonOrgUnitRequestBody(string personEditSessionID, string orgUnitID)
        {
            this.personEditSessionID = personEditSessionID;
            this.orgUnitID = orgUnitID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetPersonOrgUnitResponse
    {
        [MessageBodyMember(Name = "SetPersonOrgUnitResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetPersonOrgUnitResponseBody Body;

        public SetPersonOrgUnitResponse()
        {
        }

        public SetPersonOrgUnitResponse(SetPersonOrgUnitResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonOrgUnitResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetPersonOrgUnitResult;

        public SetPersonOrgUnitResponseBody()
        {
        }

        public SetPersonOrgUnitResponseBody(BaseResult SetPersonOrgUnitResult)
        {
            this.SetPersonOrgUnitResult = SetPersonOrgUnitResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeletePersonRequest
    {
        [MessageBodyMember(Name = "DeletePerson", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeletePersonRequestBody Body;

        public DeletePersonRequest()
        {
        }

        public DeletePersonRequest(DeletePersonRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        public DeletePersonRequestBody()
        {
        }

        public DeletePersonRequestBody(string sessionID, string personID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeletePersonResponse
    {
        [MessageBodyMember(Name = "DeletePersonResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeletePersonResponseBody Body;

        public DeletePersonResponse()
        {
        }

        public DeletePersonResponse(DeletePersonResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeletePersonResult;

        public DeletePersonResponseBody()
        {
        }

        public DeletePersonResponseBody(BaseResult DeletePersonResult)
        {
            this.DeletePersonResult = DeletePersonResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateOrgUnitRequest
    {
        [MessageBodyMember(Name = "CreateOrgUnit", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateOrgUnitRequestBody Body;

        public CreateOrgUnitRequest()
        {
        }

        public CreateOrgUnitRequest(CreateOrgUnitRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateOrgUnitRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public OrgUnit orgUnit;

        public CreateOrgUnitRequestBody()
        {
        }

        public CreateOrgUnitRequestBody(string sessionID, OrgUnit orgUnit)
        {
            this.sessionID = sessionID;
            this.orgUnit = orgUnit;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateOrgUnitResponse
    {
        [MessageBodyMember(Name = "CreateOrgUnitResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateOrgUnitResponseBody Body;

        public CreateOrgUnitResponse()
        {
        }

        public CreateOrgUnitResponse(CreateOrgUnitResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateOrgUnitResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreateOrgUnitResult;

        public CreateOrgUnitResponseBody()
        {
        }

        public CreateOrgUnitResponseBody(GuidResult CreateOrgUnitResult)
        {
            this.CreateOrgUnitResult = CreateOrgUnitResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class OpenOrgUnitEditingSessionRequest
    {
        [MessageBodyMember(Name = "OpenOrgUnitEditingSession", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public OpenOrgUnitEditingSessionRequestBody Body;

        public OpenOrgUnitEditingSessionRequest()
        {
        }

        public OpenOrgUnitEditingSessionRequest(OpenOrgUnitEditingSessionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenOrgUnitEditingSessionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string orgUnitID;

        public OpenOrgUnitEditingSessionRequestBody()
        {
        }

        public OpenOrgUnitEditingSessionRequestBody(string sessionID, string orgUnitID)
        {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class OpenOrgUnitEditingSessionResponse
    {
        [MessageBodyMember(Name = "OpenOrgUnitEditingSessionResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public OpenOrgUnitEditingSessionResponseBody Body;

        public OpenOrgUnitEditingSessionResponse()
        {
        }

        public OpenOrgUnitEditingSessionResponse(OpenOrgUnitEditingSessionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenOrgUnitEditingSessionResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult OpenOrgUnitEditingSessionResult;

        public OpenOrgUnitEditingSessionResponseBody()
        {
        }

        public OpenOrgUnitEditingSessionResponseBody(GuidResult OpenOrgUnitEditingSessionResult)
        {
            this.OpenOrgUnitEditingSessionResult = OpenOrgUnitEditingSessionResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CloseOrgUnitEditingSessionRequest
    {
        [MessageBodyMember(Name = "CloseOrgUnitEditingSession", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CloseOrgUnitEditingSessionRequestBody Body;

        public CloseOrgUnitEditingSessionRequest()
        {
        }

        public CloseOrgUnitEditingSessionRequest(CloseOrgUnitEditingSessionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseOrgUnitEditingSessionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string orgUnitEditSessionID;

        public CloseOrgUnitEditingSessionRequestBody()
        {
        }

        public CloseOrgUnitEditingSessionRequestBody(string orgUnitEditSessionID)
        {
            this.orgUnitEditSessionID = orgUnitEditSessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CloseOrgUnitEditingSessionResponse
    {
        [MessageBodyMember(Name = "CloseOrgUnitEditingSessionResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CloseOrgUnitEditingSessionResponseBody Body;

        public CloseOrgUnitEditingSessionResponse()
        {
        }

        public CloseOrgUnitEditingSessionResponse(CloseOrgUnitEditingSessionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseOrgUnitEditingSessionResponseBody
    {
        public CloseOrgUnitEditingSessionResponseBody()
        {
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SaveOrgUnitRequest
    {
        [MessageBodyMember(Name = "SaveOrgUnit", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SaveOrgUnitRequestBody Body;

        public SaveOrgUnitRequest()
        {
        }

        public SaveOrgUnitRequest(SaveOrgUnitRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveOrgUnitRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string orgUnitEditSessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public BaseOrgUnit orgUnit;

        public SaveOrgUnitRequestBody()
        {
        }

        public SaveOrgUnitRequestBody(string orgUnitEditSessionID, BaseOrgUnit orgUnit)
        {
            this.orgUnitEditSessionID = orgUnitEditSessionID;
            this.orgUnit = orgUnit;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SaveOrgUnitResponse
    {
        [MessageBodyMember(Name = "SaveOrgUnitResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SaveOrgUnitResponseBody Body;

        public SaveOrgUnitResponse()
        {
        }

        public SaveOrgUnitResponse(SaveOrgUnitResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveOrgUnitResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SaveOrgUnitResult;

        public SaveOrgUnitResponseBody()
        {
        }

        public SaveOrgUnitResponseBody(BaseResult SaveOrgUnitResult)
        {
            this.SaveOrgUnitResult = SaveOrgUnitResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteOrgUnitRequest
    {
        [MessageBodyMember(Name = "DeleteOrgUnit", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteOrgUnitRequestBody Body;

        public DeleteOrgUnitRequest()
        {
        }

        public DeleteOrgUnitRequest(DeleteOrgUnitRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteOrgUnitRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string orgUnitID;

        public DeleteOrgUnitRequestBody()
        {
        }

        public DeleteOrgUnitRequestBody(string sessionID, string orgUnitID)
        {
            this.sessionID = sessionID;
            this.orgUnitID = orgUnitID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteOrgUnitResponse
    {
        [MessageBodyMember(Name = "DeleteOrgUnitResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteOrgUnitResponseBody Body;

        public DeleteOrgUnitResponse()
        {
        }

        public DeleteOrgUnitResponse(DeleteOrgUnitResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteOrgUnitResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeleteOrgUnitResult;

        public DeleteOrgUnitResponseBody()
        {
        }

        public DeleteOrgUnitResponseBody(BaseResult DeleteOrgUnitResult)
        {
            this.DeleteOrgUnitResult = DeleteOrgUnitResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteIdentifierRequest
    {
        [MessageBodyMember(Name = "DeleteIdentifier", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteIdentifierRequestBody Body;

        public DeleteIdentifierRequest()
        {
        }

        public DeleteIdentifierRequest(DeleteIdentifierRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteIdentifierRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string Code;

        public DeleteIdentifierRequestBody()
        {
        }

        public DeleteIdentifierRequestBody(string sessionID, string Code)
        {
            this.sessionID = sessionID;
            this.Code = Code;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteIdentifierResponse
    {
        [MessageBodyMember(Name = "DeleteIdentifierResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteIdentifierResponseBody Body;

        public DeleteIdentifierResponse()
        {
        }

        public DeleteIdentifierResponse(DeleteIdentifierResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteIdentifierResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeleteIdentifierResult;

        public DeleteIdentifierResponseBody()
        {
        }

        public DeleteIdentifierResponseBody(BaseResult DeleteIdentifierResult)
        {
            this.DeleteIdentifierResult = DeleteIdentifierResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetIdentifierPrivilegesRequest
    {
        [MessageBodyMember(Name = "SetIdentifierPrivileges", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetIdentifierPrivilegesRequestBody Body;

        public SetIdentifierPrivilegesRequest()
        {
        }

        public SetIdentifierPrivilegesRequest(SetIdentifierPrivilegesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetIdentifierPrivilegesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string cardCode;

        [DataMember(Order = 2)]
        public long privilegesMask;

        public SetIdentifierPrivilegesRequestBody()
        {
        }

        public SetIdentifierPrivilegesRequestBody(string sessionID, string cardCode, long privilegesMask)
        {
            this.sessionID = sessionID;
            this.cardCode = cardCode;
            this.privilegesMask = privilegesMask;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetIdentifierPrivilegesResponse
    {
        [MessageBodyMember(Name = "SetIdentifierPrivilegesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetIdentifierPrivilegesResponseBody Body;

        public SetIdentifierPrivilegesResponse()
        {
        }

        public SetIdentifierPrivilegesResponse(SetIdentifierPrivilegesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetIdentifierPrivilegesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetIdentifierPrivilegesResult;

        public SetIdentifierPrivilegesResponseBody()
        {
        }

        public SetIdentifierPrivilegesResponseBody(BaseResult SetIdentifierPrivilegesResult)
        {
            this.SetIdentifierPrivilegesResult = SetIdentifierPrivilegesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class AddPersonIdentifierRequest
    {
        [MessageBodyMember(Name = "AddPersonIdentifier", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public AddPersonIdentifierRequestBody Body;

        public AddPersonIdentifierRequest()
        {
        }

        public AddPersonIdentifierRequest(AddPersonIdentifierRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddPersonIdentifierRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public BaseIdentifier identifier;

        public AddPersonIdentifierRequestBody()
        {
        }

        public AddPersonIdentifierRequestBody(string personEditSessionID, BaseIdentifier identifier)
        {
            this.personEditSessionID = personEditSessionID;
            this.identifier = identifier;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class AddPersonIdentifierResponse
    {
        [MessageBodyMember(Name = "AddPersonIdentifierResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public AddPersonIdentifierResponseBody Body;

        public AddPersonIdentifierResponse()
        {
        }

        public AddPersonIdentifierResponse(AddPersonIdentifierResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddPersonIdentifierResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult AddPersonIdentifierResult;

        public AddPersonIdentifierResponseBody()
        {
        }

        public AddPersonIdentifierResponseBody(BaseResult AddPersonIdentifierResult)
        {
            this.AddPersonIdentifierResult = AddPersonIdentifierResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class ChangePersonIdentifierRequest
    {
        [MessageBodyMember(Name = "ChangePersonIdentifier", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public ChangePersonIdentifierRequestBody Body;

        public ChangePersonIdentifierRequest()
        {
        }

        public ChangePersonIdentifierRequest(ChangePersonIdentifierRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ChangePersonIdentifierRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public BaseIdentifier identifier;

        public ChangePersonIdentifierRequestBody()
        {
        }

        public ChangePersonIdentifierRequestBody(string personEditSessionID, BaseIdentifier identifier)
        {
            this.personEditSessionID = personEditSessionID;
            this.identifier = identifier;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class ChangePersonIdentifierResponse
    {
        [MessageBodyMember(Name = "ChangePersonIdentifierResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public ChangePersonIdentifierResponseBody Body;

        public ChangePersonIdentifierResponse()
        {
        }

        public ChangePersonIdentifierResponse(ChangePersonIdentifierResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ChangePersonIdentifierResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult ChangePersonIdentifierResult;

        public ChangePersonIdentifierResponseBody()
        {
        }

        public ChangePersonIdentifierResponseBody(BaseResult ChangePersonIdentifierResult)
        {
            this.ChangePersonIdentifierResult = ChangePersonIdentifierResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetTerritoriesHierarhyRequest
    {
        [MessageBodyMember(Name = "GetTerritoriesHierarhy", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetTerritoriesHierarhyRequestBody Body;

        public GetTerritoriesHierarhyRequest()
        {
        }

        public GetTerritoriesHierarhyRequest(GetTerritoriesHierarhyRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritoriesHierarhyRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetTerritoriesHierarhyRequestBody()
        {
        }

        public GetTerritoriesHierarhyRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetTerritoriesHierarhyResponse
    {
        [MessageBodyMember(Name = "GetTerritoriesHierarhyResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetTerritoriesHierarhyResponseBody Body;

        public GetTerritoriesHierarhyResponse()
        {
        }

        public GetTerritoriesHierarhyResponse(GetTerritoriesHierarhyResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritoriesHierarhyResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Territory[] GetTerritoriesHierarhyResult;

        public GetTerritoriesHierarhyResponseBody()
        {
        }

        public GetTerritoriesHierarhyResponseBody(Territory[] GetTerritoriesHierarhyResult)
        {
            this.GetTerritoriesHierarhyResult = GetTerritoriesHierarhyResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetTerritorySubItemsRequest
    {
        [MessageBodyMember(Name = "GetTerritorySubItems", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetTerritorySubItemsRequestBody Body;

        public GetTerritorySubItemsRequest()
        {
        }

        public GetTerritorySubItemsRequest(GetTerritorySubItemsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritorySubItemsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string TerraID;

        public GetTerritorySubItemsRequestBody()
        {
        }

        public GetTerritorySubItemsRequestBody(string sessionID, string TerraID)
        {
            this.sessionID = sessionID;
            this.TerraID = TerraID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetTerritorySubItemsResponse
    {
        [MessageBodyMember(Name = "GetTerritorySubItemsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetTerritorySubItemsResponseBody Body;

        public GetTerritorySubItemsResponse()
        {
        }

        public GetTerritorySubItemsResponse(GetTerritorySubItemsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritorySubItemsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseTerritory[] GetTerritorySubItemsResult;

        public GetTerritorySubItemsResponseBody()
        {
        }

        public GetTerritorySubItemsResponseBody(BaseTerritory[] GetTerritorySubItemsResult)
        {
            this.GetTerritorySubItemsResult = GetTerritorySubItemsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetEventsRequest
    {
        [MessageBodyMember(Name = "GetEvents", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetEventsRequestBody Body;

        public GetEventsRequest()
        {
        }

        public GetEventsRequest(GetEventsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string TerritoryID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string PersNodeID;

        [DataMember(Order = 3)]
        public System.DateTime dtFrom;

        [DataMember(Order = 4)]
        public System.DateTime dtTo;

        public GetEventsRequestBody()
        {
        }

        public GetEventsRequestBody(string sessionID, string TerritoryID, string PersNodeID, System.DateTime dtFrom, System.DateTime dtTo)
        {
            this.sessionID = sessionID;
            this.TerritoryID = TerritoryID;
            this.PersNodeID = PersNodeID;
            this.dtFrom = dtFrom;
            this.dtTo = dtTo;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetEventsResponse
    {
        [MessageBodyMember(Name = "GetEventsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetEventsResponseBody Body;

        public GetEventsResponse()
        {
        }

        public GetEventsResponse(GetEventsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public EventsHistoryResult GetEventsResult;

        public GetEventsResponseBody()
        {
        }

        public GetEventsResponseBody(EventsHistoryResult GetEventsResult)
        {
            this.GetEventsResult = GetEventsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonExtraFieldTemplatesRequest
    {
        [MessageBodyMember(Name = "GetPersonExtraFieldTemplates", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonExtraFieldTemplatesRequestBody Body;

        public GetPersonExtraFieldTemplatesRequest()
        {
        }

        public GetPersonExtraFieldTemplatesRequest(GetPersonExtraFieldTemplatesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldTemplatesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetPersonExtraFieldTemplatesRequestBody()
        {
        }

        public GetPersonExtraFieldTemplatesRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonExtraFieldTemplatesResponse
    {
        [MessageBodyMember(Name = "GetPersonExtraFieldTemplatesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonExtraFieldTemplatesResponseBody Body;

        public GetPersonExtraFieldTemplatesResponse()
        {
        }

        public GetPersonExtraFieldTemplatesResponse(GetPersonExtraFieldTemplatesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldTemplatesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PersonExtraFieldTemplate[] GetPersonExtraFieldTemplatesResult;

        public GetPersonExtraFieldTemplatesResponseBody()
        {
        }

        public GetPersonExtraFieldTemplatesResponseBody(PersonExtraFieldTemplate[] GetPersonExtraFieldTemplatesResult)
        {
            this.GetPersonExtraFieldTemplatesResult = GetPersonExtraFieldTemplatesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVisitorExtraFieldTemplatesRequest
    {
        [MessageBodyMember(Name = "GetVisitorExtraFieldTemplates", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVisitorExtraFieldTemplatesRequestBody Body;

        public GetVisitorExtraFieldTemplatesRequest()
        {
        }

        public GetVisitorExtraFieldTemplatesRequest(GetVisitorExtraFieldTemplatesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorExtraFieldTemplatesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetVisitorExtraFieldTemplatesRequestBody()
        {
        }

        public GetVisitorExtraFieldTemplatesRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVisitorExtraFieldTemplatesResponse
    {
        [MessageBodyMember(Name = "GetVisitorExtraFieldTemplatesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVisitorExtraFieldTemplatesResponseBody Body;

        public GetVisitorExtraFieldTemplatesResponse()
        {
        }

        public GetVisitorExtraFieldTemplatesResponse(GetVisitorExtraFieldTemplatesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorExtraFieldTemplatesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PersonExtraFieldTemplate[] GetVisitorExtraFieldTemplatesResult;

        public GetVisitorExtraFieldTemplatesResponseBody()
        {
        }

        public GetVisitorExtraFieldTemplatesResponseBody(PersonExtraFieldTemplate[] GetVisitorExtraFieldTemplatesResult)
        {
            this.GetVisitorExtraFieldTemplatesResult = GetVisitorExtraFieldTemplatesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVehicleExtraFieldTemplatesRequest
    {
        [MessageBodyMember(Name = "GetVehicleExtraFieldTemplates", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVehicleExtraFieldTemplatesRequestBody Body;

        public GetVehicleExtraFieldTemplatesRequest()
        {
        }

        public GetVehicleExtraFieldTemplatesRequest(GetVehicleExtraFieldTemplatesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVehicleExtraFieldTemplatesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetVehicleExtraFieldTemplatesRequestBody()
        {
        }

        public GetVehicleExtraFieldTemplatesRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVehicleExtraFieldTemplatesResponse
    {
        [MessageBodyMember(Name = "GetVehicleExtraFieldTemplatesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVehicleExtraFieldTemplatesResponseBody Body;

        public GetVehicleExtraFieldTemplatesResponse()
        {
        }

        public GetVehicleExtraFieldTemplatesResponse(GetVehicleExtraFieldTemplatesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVehicleExtraFieldTemplatesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PersonExtraFieldTemplate[] GetVehicleExtraFieldTemplatesResult;

        public GetVehicleExtraFieldTemplatesResponseBody()
        {
        }

        public GetVehicleExtraFieldTemplatesResponseBody(PersonExtraFieldTemplate[] GetVehicleExtraFieldTemplatesResult)
        {
            this.GetVehicleExtraFieldTemplatesResult = GetVehicleExtraFieldTemplatesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonExtraFieldValueRequest
    {
        [MessageBodyMember(Name = "GetPersonExtraFieldValue", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonExtraFieldValueRequestBody Body;

        public GetPersonExtraFieldValueRequest()
        {
        }

        public GetPersonExtraFieldValueRequest(GetPersonExtraFieldValueRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValueRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string templateID;

        public GetPersonExtraFieldValueRequestBody()
        {
        }

        public GetPersonExtraFieldValueRequestBody(string sessionID, string personID, string templateID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
            this.templateID = templateID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonExtraFieldValueResponse
    {
        [MessageBodyMember(Name = "GetPersonExtraFieldValueResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonExtraFieldValueResponseBody Body;

        public GetPersonExtraFieldValueResponse()
        {
        }

        public GetPersonExtraFieldValueResponse(GetPersonExtraFieldValueResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValueResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ObjectResult GetPersonExtraFieldValueResult;

        public GetPersonExtraFieldValueResponseBody()
        {
        }

        public GetPersonExtraFieldValueResponseBody(ObjectResult GetPersonExtraFieldValueResult)
        {
            this.GetPersonExtraFieldValueResult = GetPersonExtraFieldValueResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonExtraFieldValueStringRequest
    {
        [MessageBodyMember(Name = "GetPersonExtraFieldValueString", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonExtraFieldValueStringRequestBody Body;

        public GetPersonExtraFieldValueStringRequest()
        {
        }

        public GetPersonExtraFieldValueStringRequest(GetPersonExtraFieldValueStringRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValueStringRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string templateID;

        public GetPersonExtraFieldValueStringRequestBody()
        {
        }

        public GetPersonExtraFieldValueStringRequestBody(string sessionID, string personID, string templateID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
            this.templateID = templateID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonExtraFieldValueStringResponse
    {
        [MessageBodyMember(Name = "GetPersonExtraFieldValueStringResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonExtraFieldValueStringResponseBody Body;

        public GetPersonExtraFieldValueStringResponse()
        {
        }

        public GetPersonExtraFieldValueStringResponse(GetPersonExtraFieldValueStringResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValueStringResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public StringResult GetPersonExtraFieldValueStringResult;

        public GetPersonExtraFieldValueStringResponseBody()
        {
        }

        public GetPersonExtraFieldValueStringResponseBody(StringResult GetPersonExtraFieldValueStringResult)
        {
            this.GetPersonExtraFieldValueStringResult = GetPersonExtraFieldValueStringResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetPersonExtraFieldValueRequest
    {
        [MessageBodyMember(Name = "SetPersonExtraFieldValue", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetPersonExtraFieldValueRequestBody Body;

        public SetPersonExtraFieldValueRequest()
        {
        }

        public SetPersonExtraFieldValueRequest(SetPersonExtraFieldValueRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonExtraFieldValueRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string templateID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public object value;

        public SetPersonExtraFieldValueRequestBody()
        {
        }

        public SetPersonExtraFieldValueRequestBody(string personEditSessionID, string templateID, object value)
        {
            this.personEditSessionID = personEditSessionID;
            this.templateID = templateID;
            this.value = value;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetPersonExtraFieldValueResponse
    {
        [MessageBodyMember(Name = "SetPersonExtraFieldValueResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetPersonExtraFieldValueResponseBody Body;

        public SetPersonExtraFieldValueResponse()
        {
        }

        public SetPersonExtraFieldValueResponse(SetPersonExtraFieldValueResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonExtraFieldValueResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetPersonExtraFieldValueResult;

        public SetPersonExtraFieldValueResponseBody()
        {
        }

        public SetPersonExtraFieldValueResponseBody(BaseResult SetPersonExtraFieldValueResult)
        {
            this.SetPersonExtraFieldValueResult = SetPersonExtraFieldValueResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonExtraFieldValuesRequest
    {
        [MessageBodyMember(Name = "GetPersonExtraFieldValues", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonExtraFieldValuesRequestBody Body;

        public GetPersonExtraFieldValuesRequest()
        {
        }

        public GetPersonExtraFieldValuesRequest(GetPersonExtraFieldValuesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValuesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        public GetPersonExtraFieldValuesRequestBody()
        {
        }

        public GetPersonExtraFieldValuesRequestBody(string sessionID, string personID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonExtraFieldValuesResponse
    {
        [MessageBodyMember(Name = "GetPersonExtraFieldValuesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonExtraFieldValuesResponseBody Body;

        public GetPersonExtraFieldValuesResponse()
        {
        }

        public GetPersonExtraFieldValuesResponse(GetPersonExtraFieldValuesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonExtraFieldValuesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ExtraFieldValue[] GetPersonExtraFieldValuesResult;

        public GetPersonExtraFieldValuesResponseBody()
        {
        }

        public GetPersonExtraFieldValuesResponseBody(ExtraFieldValue[] GetPersonExtraFieldValuesResult)
        {
            this.GetPersonExtraFieldValuesResult = GetPersonExtraFieldValuesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetPersonExtraFieldValuesRequest
    {
        [MessageBodyMember(Name = "SetPersonExtraFieldValues", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetPersonExtraFieldValuesRequestBody Body;

        public SetPersonExtraFieldValuesRequest()
        {
        }

        public SetPersonExtraFieldValuesRequest(SetPersonExtraFieldValuesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonExtraFieldValuesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public ExtraFieldValue[] values;

        public SetPersonExtraFieldValuesRequestBody()
        {
        }

        public SetPersonExtraFieldValuesRequestBody(string personEditSessionID, ExtraFieldValue[] values)
        {
            this.personEditSessionID = personEditSessionID;
            this.values = values;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetPersonExtraFieldValuesResponse
    {
        [MessageBodyMember(Name = "SetPersonExtraFieldValuesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetPersonExtraFieldValuesResponseBody Body;

        public SetPersonExtraFieldValuesResponse()
        {
        }

        public SetPersonExtraFieldValuesResponse(SetPersonExtraFieldValuesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetPersonExtraFieldValuesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetPersonExtraFieldValuesResult;

        public SetPersonExtraFieldValuesResponseBody()
        {
        }

        public SetPersonExtraFieldValuesResponseBody(BaseResult SetPersonExtraFieldValuesResult)
        {
            this.SetPersonExtraFieldValuesResult = SetPersonExtraFieldValuesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class ValidateExtraFieldValueRequest
    {
        [MessageBodyMember(Name = "ValidateExtraFieldValue", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public ValidateExtraFieldValueRequestBody Body;

        public ValidateExtraFieldValueRequest()
        {
        }

        public ValidateExtraFieldValueRequest(ValidateExtraFieldValueRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ValidateExtraFieldValueRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public ExtraFieldValue value;

        public ValidateExtraFieldValueRequestBody()
        {
        }

        public ValidateExtraFieldValueRequestBody(string sessionID, ExtraFieldValue value)
        {
            this.sessionID = sessionID;
            this.value = value;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class ValidateExtraFieldValueResponse
    {
        [MessageBodyMember(Name = "ValidateExtraFieldValueResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public ValidateExtraFieldValueResponseBody Body;

        public ValidateExtraFieldValueResponse()
        {
        }

        public ValidateExtraFieldValueResponse(ValidateExtraFieldValueResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ValidateExtraFieldValueResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult ValidateExtraFieldValueResult;

        public ValidateExtraFieldValueResponseBody()
        {
        }

        public ValidateExtraFieldValueResponseBody(BaseResult ValidateExtraFieldValueResult)
        {
            this.ValidateExtraFieldValueResult = ValidateExtraFieldValueResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindVisitorRequestRequest
    {
        [MessageBodyMember(Name = "FindVisitorRequest", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindVisitorRequestRequestBody Body;

        public FindVisitorRequestRequest()
        {
        }

        public FindVisitorRequestRequest(FindVisitorRequestRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindVisitorRequestRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(Order = 1)]
        public int requestNumber;

        public FindVisitorRequestRequestBody()
        {
        }

        public FindVisitorRequestRequestBody(string sessionID, int requestNumber)
        {
            this.sessionID = sessionID;
            this.requestNumber = requestNumber;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindVisitorRequestResponse
    {
        [MessageBodyMember(Name = "FindVisitorRequestResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindVisitorRequestResponseBody Body;

        public FindVisitorRequestResponse()
        {
        }

        public FindVisitorRequestResponse(FindVisitorRequestResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindVisitorRequestResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public VisitorRequest FindVisitorRequestResult;

        public FindVisitorRequestResponseBody()
        {
        }

        public FindVisitorRequestResponseBody(VisitorRequest FindVisitorRequestResult)
        {
            this.FindVisitorRequestResult = FindVisitorRequestResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAcceptedVisitorRequestsRequest
    {
        [MessageBodyMember(Name = "GetAcceptedVisitorRequests", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAcceptedVisitorRequestsRequestBody Body;

        public GetAcceptedVisitorRequestsRequest()
        {
        }

        public GetAcceptedVisitorRequestsRequest(GetAcceptedVisitorRequestsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAcceptedVisitorRequestsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetAcceptedVisitorRequestsRequestBody()
        {
        }

        public GetAcceptedVisitorRequestsRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAcceptedVisitorRequestsResponse
    {
        [MessageBodyMember(Name = "GetAcceptedVisitorRequestsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAcceptedVisitorRequestsResponseBody Body;

        public GetAcceptedVisitorRequestsResponse()
        {
        }

        public GetAcceptedVisitorRequestsResponse(GetAcceptedVisitorRequestsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAcceptedVisitorRequestsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public VisitorRequest[] GetAcceptedVisitorRequestsResult;

        public GetAcceptedVisitorRequestsResponseBody()
        {
        }

        public GetAcceptedVisitorRequestsResponseBody(VisitorRequest[] GetAcceptedVisitorRequestsResult)
        {
            this.GetAcceptedVisitorRequestsResult = GetAcceptedVisitorRequestsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonVisitorRequestsRequest
    {
        [MessageBodyMember(Name = "GetPersonVisitorRequests", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonVisitorRequestsRequestBody Body;

        public GetPersonVisitorRequestsRequest()
        {
        }

        public GetPersonVisitorRequestsRequest(GetPersonVisitorRequestsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonVisitorRequestsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string visitorID;

        [DataMember(Order = 2)]
        public bool issued;

        [DataMember(Order = 3)]
        public bool accepted;

        [DataMember(Order = 4)]
        public bool declined;

        [DataMember(Order = 5)]
        public bool active;

        [DataMember(Order = 6)]
        public bool completed;

        public GetPersonVisitorRequestsRequestBody()
        {
        }

        public GetPersonVisitorRequestsRequestBody(string sessionID, string visitorID, bool issued, bool accepted, bool declined, bool active, bool completed)
        {
            this.sessionID = sessionID;
            this.visitorID = visitorID;
            this.issued = issued;
            this.accepted = accepted;
            this.declined = declined;
            this.active = active;
            this.completed = completed;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonVisitorRequestsResponse
    {
        [MessageBodyMember(Name = "GetPersonVisitorRequestsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonVisitorRequestsResponseBody Body;

        public GetPersonVisitorRequestsResponse()
        {
        }

        public GetPersonVisitorRequestsResponse(GetPersonVisitorRequestsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonVisitorRequestsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public VisitorRequest[] GetPersonVisitorRequestsResult;

        public GetPersonVisitorRequestsResponseBody()
        {
        }

        public GetPersonVisitorRequestsResponseBody(VisitorRequest[] GetPersonVisitorRequestsResult)
        {
            this.GetPersonVisitorRequestsResult = GetPersonVisitorRequestsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class ActivateVisitorRequestRequest
    {
        [MessageBodyMember(Name = "ActivateVisitorRequest", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public ActivateVisitorRequestRequestBody Body;

        public ActivateVisitorRequestRequest()
        {
        }

        public ActivateVisitorRequestRequest(ActivateVisitorRequestRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ActivateVisitorRequestRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string requestID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string cardCode;

        public ActivateVisitorRequestRequestBody()
        {
        }

        public ActivateVisitorRequestRequestBody(string sessionID, string requestID, string cardCode)
        {
            this.sessionID = sessionID;
            this.requestID = requestID;
            this.cardCode = cardCode;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class ActivateVisitorRequestResponse
    {
        [MessageBodyMember(Name = "ActivateVisitorRequestResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public ActivateVisitorRequestResponseBody Body;

        public ActivateVisitorRequestResponse()
        {
        }

        public ActivateVisitorRequestResponse(ActivateVisitorRequestResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ActivateVisitorRequestResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult ActivateVisitorRequestResult;

        public ActivateVisitorRequestResponseBody()
        {
        }

        public ActivateVisitorRequestResponseBody(BaseResult ActivateVisitorRequestResult)
        {
            this.ActivateVisitorRequestResult = ActivateVisitorRequestResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CloseVisitorRequestRequest
    {
        [MessageBodyMember(Name = "CloseVisitorRequest", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CloseVisitorRequestRequestBody Body;

        public CloseVisitorRequestRequest()
        {
        }

        public CloseVisitorRequestRequest(CloseVisitorRequestRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseVisitorRequestRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string requestID;

        public CloseVisitorRequestRequestBody()
        {
        }

        public CloseVisitorRequestRequestBody(string sessionID, string requestID)
        {
            this.sessionID = sessionID;
            this.requestID = requestID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CloseVisitorRequestResponse
    {
        [MessageBodyMember(Name = "CloseVisitorRequestResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CloseVisitorRequestResponseBody Body;

        public CloseVisitorRequestResponse()
        {
        }

        public CloseVisitorRequestResponse(CloseVisitorRequestResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseVisitorRequestResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult CloseVisitorRequestResult;

        public CloseVisitorRequestResponseBody()
        {
        }

        public CloseVisitorRequestResponseBody(BaseResult CloseVisitorRequestResult)
        {
            this.CloseVisitorRequestResult = CloseVisitorRequestResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CloseAllActiveVisitorRequestsRequest
    {
        [MessageBodyMember(Name = "CloseAllActiveVisitorRequests", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CloseAllActiveVisitorRequestsRequestBody Body;

        public CloseAllActiveVisitorRequestsRequest()
        {
        }

        public CloseAllActiveVisitorRequestsRequest(CloseAllActiveVisitorRequestsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CloseAllActiveVisitorRequestsResponse
    {
        [MessageBodyMember(Name = "CloseAllActiveVisitorRequestsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CloseAllActiveVisitorRequestsResponseBody Body;

        public CloseAllActiveVisitorRequestsResponse()
        {
        }

        public CloseAllActiveVisitorRequestsResponse(CloseAllActiveVisitorRequestsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseAllActiveVisitorRequestsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult CloseAllActiveVisitorRequestsResult;

        public CloseAllActiveVisitorRequestsResponseBody()
        {
        }

        public CloseAllActiveVisitorRequestsResponseBody(BaseResult CloseAllActiveVisitorRequestsResult)
        {
            this.CloseAllActiveVisitorRequestsResult = CloseAllActiveVisitorRequestsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonsChangedAfterRequest
    {
        [MessageBodyMember(Name = "GetPersonsChangedAfter", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonsChangedAfterRequestBody Body;

        public GetPersonsChangedAfterRequest()
        {
        }

        public GetPersonsChangedAfterRequest(GetPersonsChangedAfterRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonsChangedAfterResponse
    {
        [MessageBodyMember(Name = "GetPersonsChangedAfterResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonsChangedAfterResponseBody Body;

        public GetPersonsChangedAfterResponse()
        {
        }

        public GetPersonsChangedAfterResponse(GetPersonsChangedAfterResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonsChangedAfterResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Person[] GetPersonsChangedAfterResult;

        public GetPersonsChangedAfterResponseBody()
        {
        }

        public GetPersonsChangedAfterResponseBody(Person[] GetPersonsChangedAfterResult)
        {
            this.GetPersonsChangedAfterResult = GetPersonsChangedAfterResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonsDeletedAfterRequest
    {
        [MessageBodyMember(Name = "GetPersonsDeletedAfter", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonsDeletedAfterRequestBody Body;

        public GetPersonsDeletedAfterRequest()
        {
        }

        public GetPersonsDeletedAfterRequest(GetPersonsDeletedAfterRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonsDeletedAfterResponse
    {
        [MessageBodyMember(Name = "GetPersonsDeletedAfterResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonsDeletedAfterResponseBody Body;

        public GetPersonsDeletedAfterResponse()
        {
        }

        public GetPersonsDeletedAfterResponse(GetPersonsDeletedAfterResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonsDeletedAfterResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ArrayOfGuid GetPersonsDeletedAfterResult;

        public GetPersonsDeletedAfterResponseBody()
        {
        }

        public GetPersonsDeletedAfterResponseBody(ArrayOfGuid GetPersonsDeletedAfterResult)
        {
            this.GetPersonsDeletedAfterResult = GetPersonsDeletedAfterResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindPeopleRequest
    {
        [MessageBodyMember(Name = "FindPeople", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindPeopleRequestBody Body;

        public FindPeopleRequest()
        {
        }

        public FindPeopleRequest(FindPeopleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindPeopleResponse
    {
        [MessageBodyMember(Name = "FindPeopleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindPeopleResponseBody Body;

        public FindPeopleResponse()
        {
        }

        public FindPeopleResponse(FindPeopleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindPeopleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Person[] FindPeopleResult;

        public FindPeopleResponseBody()
        {
        }

        public FindPeopleResponseBody(Person[] FindPeopleResult)
        {
            this.FindPeopleResult = FindPeopleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindVisitorsRequest
    {
        [MessageBodyMember(Name = "FindVisitors", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindVisitorsRequestBody Body;

        public FindVisitorsRequest()
        {
        }

        public FindVisitorsRequest(FindVisitorsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindVisitorsResponse
    {
        [MessageBodyMember(Name = "FindVisitorsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindVisitorsResponseBody Body;

        public FindVisitorsResponse()
        {
        }

        public FindVisitorsResponse(FindVisitorsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindVisitorsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Person[] FindVisitorsResult;

        public FindVisitorsResponseBody()
        {
        }

        public FindVisitorsResponseBody(Person[] FindVisitorsResult)
        {
            this.FindVisitorsResult = FindVisitorsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindVehicleRequest
    {
        [MessageBodyMember(Name = "FindVehicle", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindVehicleRequestBody Body;

        public FindVehicleRequest()
        {
        }

        public FindVehicleRequest(FindVehicleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindVehicleResponse
    {
        [MessageBodyMember(Name = "FindVehicleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindVehicleResponseBody Body;

        public FindVehicleResponse()
        {
        }

        public FindVehicleResponse(FindVehicleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindVehicleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Person[] FindVehicleResult;

        public FindVehicleResponseBody()
        {
        }

        public FindVehicleResponseBody(Person[] FindVehicleResult)
        {
            this.FindVehicleResult = FindVehicleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindInBlackListRequest
    {
        [MessageBodyMember(Name = "FindInBlackList", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindInBlackListRequestBody Body;

        public FindInBlackListRequest()
        {
        }

        public FindInBlackListRequest(FindInBlackListRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindInBlackListResponse
    {
        [MessageBodyMember(Name = "FindInBlackListResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindInBlackListResponseBody Body;

        public FindInBlackListResponse()
        {
        }

        public FindInBlackListResponse(FindInBlackListResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindInBlackListResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Person[] FindInBlackListResult;

        public FindInBlackListResponseBody()
        {
        }

        public FindInBlackListResponseBody(Person[] FindInBlackListResult)
        {
            this.FindInBlackListResult = FindInBlackListResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetBlackListRequest
    {
        [MessageBodyMember(Name = "GetBlackList", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetBlackListRequestBody Body;

        public GetBlackListRequest()
        {
        }

        public GetBlackListRequest(GetBlackListRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetBlackListRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetBlackListRequestBody()
        {
        }

        public GetBlackListRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetBlackListResponse
    {
        [MessageBodyMember(Name = "GetBlackListResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetBlackListResponseBody Body;

        public GetBlackListResponse()
        {
        }

        public GetBlackListResponse(GetBlackListResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetBlackListResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Person[] GetBlackListResult;

        public GetBlackListResponseBody()
        {
        }

        public GetBlackListResponseBody(Person[] GetBlackListResult)
        {
            this.GetBlackListResult = GetBlackListResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class AddToBlackListRequest
    {
        [MessageBodyMember(Name = "AddToBlackList", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public AddToBlackListRequestBody Body;

        public AddToBlackListRequest()
        {
        }

        public AddToBlackListRequest(AddToBlackListRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class AddToBlackListResponse
    {
        [MessageBodyMember(Name = "AddToBlackListResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public AddToBlackListResponseBody Body;

        public AddToBlackListResponse()
        {
        }

        public AddToBlackListResponse(AddToBlackListResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddToBlackListResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult AddToBlackListResult;

        public AddToBlackListResponseBody()
        {
        }

        public AddToBlackListResponseBody(BaseResult AddToBlackListResult)
        {
            this.AddToBlackListResult = AddToBlackListResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class RemoveFromBlackListRequest
    {
        [MessageBodyMember(Name = "RemoveFromBlackList", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public RemoveFromBlackListRequestBody Body;

        public RemoveFromBlackListRequest()
        {
        }

        public RemoveFromBlackListRequest(RemoveFromBlackListRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class RemoveFromBlackListResponse
    {
        [MessageBodyMember(Name = "RemoveFromBlackListResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public RemoveFromBlackListResponseBody Body;

        public RemoveFromBlackListResponse()
        {
        }

        public RemoveFromBlackListResponse(RemoveFromBlackListResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class RemoveFromBlackListResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult RemoveFromBlackListResult;

        public RemoveFromBlackListResponseBody()
        {
        }

        public RemoveFromBlackListResponseBody(BaseResult RemoveFromBlackListResult)
        {
            this.RemoveFromBlackListResult = RemoveFromBlackListResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAccessSchedulesRequest
    {
        [MessageBodyMember(Name = "GetAccessSchedules", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAccessSchedulesRequestBody Body;

        public GetAccessSchedulesRequest()
        {
        }

        public GetAccessSchedulesRequest(GetAccessSchedulesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAccessSchedulesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetAccessSchedulesRequestBody()
        {
        }

        public GetAccessSchedulesRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAccessSchedulesResponse
    {
        [MessageBodyMember(Name = "GetAccessSchedulesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAccessSchedulesResponseBody Body;

        public GetAccessSchedulesResponse()
        {
        }

        public GetAccessSchedulesResponse(GetAccessSchedulesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAccessSchedulesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Schedule[] GetAccessSchedulesResult;

        public GetAccessSchedulesResponseBody()
        {
        }

        public GetAccessSchedulesResponseBody(Schedule[] GetAccessSchedulesResult)
        {
            this.GetAccessSchedulesResult = GetAccessSchedulesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetWorktimeSchedulesRequest
    {
        [MessageBodyMember(Name = "GetWorktimeSchedules", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetWorktimeSchedulesRequestBody Body;

        public GetWorktimeSchedulesRequest()
        {
        }

        public GetWorktimeSchedulesRequest(GetWorktimeSchedulesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetWorktimeSchedulesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetWorktimeSchedulesRequestBody()
        {
        }

        public GetWorktimeSchedulesRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetWorktimeSchedulesResponse
    {
        [MessageBodyMember(Name = "GetWorktimeSchedulesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetWorktimeSchedulesResponseBody Body;

        public GetWorktimeSchedulesResponse()
        {
        }

        public GetWorktimeSchedulesResponse(GetWorktimeSchedulesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetWorktimeSchedulesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Schedule[] GetWorktimeSchedulesResult;

        public GetWorktimeSchedulesResponseBody()
        {
        }

        public GetWorktimeSchedulesResponseBody(Schedule[] GetWorktimeSchedulesResult)
        {
            this.GetWorktimeSchedulesResult = GetWorktimeSchedulesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetScheduleIntervalsRequest
    {
        [MessageBodyMember(Name = "GetScheduleIntervals", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetScheduleIntervalsRequestBody Body;

        public GetScheduleIntervalsRequest()
        {
        }

        public GetScheduleIntervalsRequest(GetScheduleIntervalsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetScheduleIntervalsResponse
    {
        [MessageBodyMember(Name = "GetScheduleIntervalsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetScheduleIntervalsResponseBody Body;

        public GetScheduleIntervalsResponse()
        {
        }

        public GetScheduleIntervalsResponse(GetScheduleIntervalsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetScheduleIntervalsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public TimeInterval[] GetScheduleIntervalsResult;

        public GetScheduleIntervalsResponseBody()
        {
        }

        public GetScheduleIntervalsResponseBody(TimeInterval[] GetScheduleIntervalsResult)
        {
            this.GetScheduleIntervalsResult = GetScheduleIntervalsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateAccessScheduleRequest
    {
        [MessageBodyMember(Name = "CreateAccessSchedule", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateAccessScheduleRequestBody Body;

        public CreateAccessScheduleRequest()
        {
        }

        public CreateAccessScheduleRequest(CreateAccessScheduleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateAccessScheduleResponse
    {
        [MessageBodyMember(Name = "CreateAccessScheduleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateAccessScheduleResponseBody Body;

        public CreateAccessScheduleResponse()
        {
        }

        public CreateAccessScheduleResponse(CreateAccessScheduleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateAccessScheduleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreateAccessScheduleResult;

        public CreateAccessScheduleResponseBody()
        {
        }

        public CreateAccessScheduleResponseBody(GuidResult CreateAccessScheduleResult)
        {
            this.CreateAccessScheduleResult = CreateAccessScheduleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateWorktimeScheduleRequest
    {
        [MessageBodyMember(Name = "CreateWorktimeSchedule", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateWorktimeScheduleRequestBody Body;

        public CreateWorktimeScheduleRequest()
        {
        }

        public CreateWorktimeScheduleRequest(CreateWorktimeScheduleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateWorktimeScheduleResponse
    {
        [MessageBodyMember(Name = "CreateWorktimeScheduleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateWorktimeScheduleResponseBody Body;

        public CreateWorktimeScheduleResponse()
        {
        }

        public CreateWorktimeScheduleResponse(CreateWorktimeScheduleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateWorktimeScheduleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreateWorktimeScheduleResult;

        public CreateWorktimeScheduleResponseBody()
        {
        }

        public CreateWorktimeScheduleResponseBody(GuidResult CreateWorktimeScheduleResult)
        {
            this.CreateWorktimeScheduleResult = CreateWorktimeScheduleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetScheduleRequest
    {
        [MessageBodyMember(Name = "GetSchedule", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetScheduleRequestBody Body;

        public GetScheduleRequest()
        {
        }

        public GetScheduleRequest(GetScheduleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetScheduleResponse
    {
        [MessageBodyMember(Name = "GetScheduleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetScheduleResponseBody Body;

        public GetScheduleResponse()
        {
        }

        public GetScheduleResponse(GetScheduleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetScheduleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Schedule GetScheduleResult;

        public GetScheduleResponseBody()
        {
        }

        public GetScheduleResponseBody(Schedule GetScheduleResult)
        {
            this.GetScheduleResult = GetScheduleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SaveScheduleRequest
    {
        [MessageBodyMember(Name = "SaveSchedule", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SaveScheduleRequestBody Body;

        public SaveScheduleRequest()
        {
        }

        public SaveScheduleRequest(SaveScheduleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SaveScheduleResponse
    {
        [MessageBodyMember(Name = "SaveScheduleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SaveScheduleResponseBody Body;

        public SaveScheduleResponse()
        {
        }

        public SaveScheduleResponse(SaveScheduleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveScheduleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SaveScheduleResult;

        public SaveScheduleResponseBody()
        {
        }

        public SaveScheduleResponseBody(BaseResult SaveScheduleResult)
        {
            this.SaveScheduleResult = SaveScheduleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteScheduleRequest
    {
        [MessageBodyMember(Name = "DeleteSchedule", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteScheduleRequestBody Body;

        public DeleteScheduleRequest()
        {
        }

        public DeleteScheduleRequest(DeleteScheduleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteScheduleResponse
    {
        [MessageBodyMember(Name = "DeleteScheduleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteScheduleResponseBody Body;

        public DeleteScheduleResponse()
        {
        }

        public DeleteScheduleResponse(DeleteScheduleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteScheduleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeleteScheduleResult;

        public DeleteScheduleResponseBody()
        {
        }

        public DeleteScheduleResponseBody(BaseResult DeleteScheduleResult)
        {
            this.DeleteScheduleResult = DeleteScheduleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetScheduleDetailsRequest
    {
        [MessageBodyMember(Name = "GetScheduleDetails", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetScheduleDetailsRequestBody Body;

        public GetScheduleDetailsRequest()
        {
        }

        public GetScheduleDetailsRequest(GetScheduleDetailsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetScheduleDetailsResponse
    {
        [MessageBodyMember(Name = "GetScheduleDetailsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetScheduleDetailsResponseBody Body;

        public GetScheduleDetailsResponse()
        {
        }

        public GetScheduleDetailsResponse(GetScheduleDetailsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetScheduleDetailsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ScheduleDay[] GetScheduleDetailsResult;

        public GetScheduleDetailsResponseBody()
        {
        }

        public GetScheduleDetailsResponseBody(ScheduleDay[] GetScheduleDetailsResult)
        {
            this.GetScheduleDetailsResult = GetScheduleDetailsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetScheduleDaysRequest
    {
        [MessageBodyMember(Name = "SetScheduleDays", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetScheduleDaysRequestBody Body;

        public SetScheduleDaysRequest()
        {
        }

        public SetScheduleDaysRequest(SetScheduleDaysRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetScheduleDaysRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string scheduleID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ScheduleDay[] days;

        public SetScheduleDaysRequestBody()
        {
        }

        public SetScheduleDaysRequestBody(string sessionID, string scheduleID, ScheduleDay[] days)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.days = days;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetScheduleDaysResponse
    {
        [MessageBodyMember(Name = "SetScheduleDaysResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetScheduleDaysResponseBody Body;

        public SetScheduleDaysResponse()
        {
        }

        public SetScheduleDaysResponse(SetScheduleDaysResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetScheduleDaysResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetScheduleDaysResult;

        public SetScheduleDaysResponseBody()
        {
        }

        public SetScheduleDaysResponseBody(BaseResult SetScheduleDaysResult)
        {
            this.SetScheduleDaysResult = SetScheduleDaysResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetScheduleFixRequest
    {
        [MessageBodyMember(Name = "SetScheduleFix", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetScheduleFixRequestBody Body;

        public SetScheduleFixRequest()
        {
        }

        public SetScheduleFixRequest(SetScheduleFixRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetScheduleFixRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string scheduleID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ScheduleFix[] fixes;

        public SetScheduleFixRequestBody()
        {
        }

        public SetScheduleFixRequestBody(string sessionID, string scheduleID, ScheduleFix[] fixes)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.fixes = fixes;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetScheduleFixResponse
    {
        [MessageBodyMember(Name = "SetScheduleFixResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetScheduleFixResponseBody Body;

        public SetScheduleFixResponse()
        {
        }

        public SetScheduleFixResponse(SetScheduleFixResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetScheduleFixResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetScheduleFixResult;

        public SetScheduleFixResponseBody()
        {
        }

        public SetScheduleFixResponseBody(BaseResult SetScheduleFixResult)
        {
            this.SetScheduleFixResult = SetScheduleFixResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteScheduleDaysRequest
    {
        [MessageBodyMember(Name = "DeleteScheduleDays", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteScheduleDaysRequestBody Body;

        public DeleteScheduleDaysRequest()
        {
        }

        public DeleteScheduleDaysRequest(DeleteScheduleDaysRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteScheduleDaysRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string scheduleID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ArrayOfDateTime days;

        public DeleteScheduleDaysRequestBody()
        {
        }

        public DeleteScheduleDaysRequestBody(string sessionID, string scheduleID, ArrayOfDateTime days)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.days = days;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteScheduleDaysResponse
    {
        [MessageBodyMember(Name = "DeleteScheduleDaysResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteScheduleDaysResponseBody Body;

        public DeleteScheduleDaysResponse()
        {
        }

        public DeleteScheduleDaysResponse(DeleteScheduleDaysResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteScheduleDaysResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeleteScheduleDaysResult;

        public DeleteScheduleDaysResponseBody()
        {
        }

        public DeleteScheduleDaysResponseBody(BaseResult DeleteScheduleDaysResult)
        {
            this.DeleteScheduleDaysResult = DeleteScheduleDaysResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetHolidaysRequest
    {
        [MessageBodyMember(Name = "GetHolidays", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetHolidaysRequestBody Body;

        public GetHolidaysRequest()
        {
        }

        public GetHolidaysRequest(GetHolidaysRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHolidaysRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetHolidaysRequestBody()
        {
        }

        public GetHolidaysRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetHolidaysResponse
    {
        [MessageBodyMember(Name = "GetHolidaysResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetHolidaysResponseBody Body;

        public GetHolidaysResponse()
        {
        }

        public GetHolidaysResponse(GetHolidaysResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHolidaysResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Holiday[] GetHolidaysResult;

        public GetHolidaysResponseBody()
        {
        }

        public GetHolidaysResponseBody(Holiday[] GetHolidaysResult)
        {
            this.GetHolidaysResult = GetHolidaysResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetHolidaysRequest
    {
        [MessageBodyMember(Name = "SetHolidays", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetHolidaysRequestBody Body;

        public SetHolidaysRequest()
        {
        }

        public SetHolidaysRequest(SetHolidaysRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetHolidaysRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Holiday[] holidays;

        public SetHolidaysRequestBody()
        {
        }

        public SetHolidaysRequestBody(string sessionID, Holiday[] holidays)
        {
            this.sessionID = sessionID;
            this.holidays = holidays;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetHolidaysResponse
    {
        [MessageBodyMember(Name = "SetHolidaysResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetHolidaysResponseBody Body;

        public SetHolidaysResponse()
        {
        }

        public SetHolidaysResponse(SetHolidaysResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetHolidaysResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetHolidaysResult;

        public SetHolidaysResponseBody()
        {
        }

        public SetHolidaysResponseBody(BaseResult SetHolidaysResult)
        {
            this.SetHolidaysResult = SetHolidaysResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteHolidaysRequest
    {
        [MessageBodyMember(Name = "DeleteHolidays", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteHolidaysRequestBody Body;

        public DeleteHolidaysRequest()
        {
        }

        public DeleteHolidaysRequest(DeleteHolidaysRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteHolidaysRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public Holiday[] holidays;

        public DeleteHolidaysRequestBody()
        {
        }

        public DeleteHolidaysRequestBody(string sessionID, Holiday[] holidays)
        {
            this.sessionID = sessionID;
            this.holidays = holidays;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteHolidaysResponse
    {
        [MessageBodyMember(Name = "DeleteHolidaysResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteHolidaysResponseBody Body;

        public DeleteHolidaysResponse()
        {
        }

        public DeleteHolidaysResponse(DeleteHolidaysResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteHolidaysResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeleteHolidaysResult;

        public DeleteHolidaysResponseBody()
        {
        }

        public DeleteHolidaysResponseBody(BaseResult DeleteHolidaysResult)
        {
            this.DeleteHolidaysResult = DeleteHolidaysResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAccessGroupsRequest
    {
        [MessageBodyMember(Name = "GetAccessGroups", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAccessGroupsRequestBody Body;

        public GetAccessGroupsRequest()
        {
        }

        public GetAccessGroupsRequest(GetAccessGroupsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAccessGroupsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetAccessGroupsRequestBody()
        {
        }

        public GetAccessGroupsRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAccessGroupsResponse
    {
        [MessageBodyMember(Name = "GetAccessGroupsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAccessGroupsResponseBody Body;

        public GetAccessGroupsResponse()
        {
        }

        public GetAccessGroupsResponse(GetAccessGroupsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAccessGroupsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public AccessGroup[] GetAccessGroupsResult;

        public GetAccessGroupsResponseBody()
        {
        }

        public GetAccessGroupsResponseBody(AccessGroup[] GetAccessGroupsResult)
        {
            this.GetAccessGroupsResult = GetAccessGroupsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateAccessGroupRequest
    {
        [MessageBodyMember(Name = "CreateAccessGroup", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateAccessGroupRequestBody Body;

        public CreateAccessGroupRequest()
        {
        }

        public CreateAccessGroupRequest(CreateAccessGroupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateAccessGroupRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string groupName;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string scheduleID;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public ArrayOfGuid territories;

        public CreateAccessGroupRequestBody()
        {
        }

        public CreateAccessGroupRequestBody(string sessionID, string groupName, string scheduleID, ArrayOfGuid territories)
        {
            this.sessionID = sessionID;
            this.groupName = groupName;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateAccessGroupResponse
    {
        [MessageBodyMember(Name = "CreateAccessGroupResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateAccessGroupResponseBody Body;

        public CreateAccessGroupResponse()
        {
        }

        public CreateAccessGroupResponse(CreateAccessGroupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateAccessGroupResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreateAccessGroupResult;

        public CreateAccessGroupResponseBody()
        {
        }

        public CreateAccessGroupResponseBody(GuidResult CreateAccessGroupResult)
        {
            this.CreateAccessGroupResult = CreateAccessGroupResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateTempAccessGroupRequest
    {
        [MessageBodyMember(Name = "CreateTempAccessGroup", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateTempAccessGroupRequestBody Body;

        public CreateTempAccessGroupRequest()
        {
        }

        public CreateTempAccessGroupRequest(CreateTempAccessGroupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateTempAccessGroupRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string scheduleID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ArrayOfGuid territories;

        public CreateTempAccessGroupRequestBody()
        {
        }

        public CreateTempAccessGroupRequestBody(string sessionID, string scheduleID, ArrayOfGuid territories)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateTempAccessGroupResponse
    {
        [MessageBodyMember(Name = "CreateTempAccessGroupResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateTempAccessGroupResponseBody Body;

        public CreateTempAccessGroupResponse()
        {
        }

        public CreateTempAccessGroupResponse(CreateTempAccessGroupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateTempAccessGroupResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreateTempAccessGroupResult;

        public CreateTempAccessGroupResponseBody()
        {
        }

        public CreateTempAccessGroupResponseBody(GuidResult CreateTempAccessGroupResult)
        {
            this.CreateTempAccessGroupResult = CreateTempAccessGroupResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateVehicleAccessGroupRequest
    {
        [MessageBodyMember(Name = "CreateVehicleAccessGroup", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateVehicleAccessGroupRequestBody Body;

        public CreateVehicleAccessGroupRequest()
        {
        }

        public CreateVehicleAccessGroupRequest(CreateVehicleAccessGroupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleAccessGroupRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string groupName;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string scheduleID;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public ArrayOfGuid territories;

        public CreateVehicleAccessGroupRequestBody()
        {
        }

        public CreateVehicleAccessGroupRequestBody(string sessionID, string groupName, string scheduleID, ArrayOfGuid territories)
        {
            this.sessionID = sessionID;
            this.groupName = groupName;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateVehicleAccessGroupResponse
    {
        [MessageBodyMember(Name = "CreateVehicleAccessGroupResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateVehicleAccessGroupResponseBody Body;

        public CreateVehicleAccessGroupResponse()
        {
        }

        public CreateVehicleAccessGroupResponse(CreateVehicleAccessGroupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleAccessGroupResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreateVehicleAccessGroupResult;

        public CreateVehicleAccessGroupResponseBody()
        {
        }

        public CreateVehicleAccessGroupResponseBody(GuidResult CreateVehicleAccessGroupResult)
        {
            this.CreateVehicleAccessGroupResult = CreateVehicleAccessGroupResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateVehicleTempAccessGroupRequest
    {
        [MessageBodyMember(Name = "CreateVehicleTempAccessGroup", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateVehicleTempAccessGroupRequestBody Body;

        public CreateVehicleTempAccessGroupRequest()
        {
        }

        public CreateVehicleTempAccessGroupRequest(CreateVehicleTempAccessGroupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleTempAccessGroupRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string scheduleID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ArrayOfGuid territories;

        public CreateVehicleTempAccessGroupRequestBody()
        {
        }

        public CreateVehicleTempAccessGroupRequestBody(string sessionID, string scheduleID, ArrayOfGuid territories)
        {
            this.sessionID = sessionID;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateVehicleTempAccessGroupResponse
    {
        [MessageBodyMember(Name = "CreateVehicleTempAccessGroupResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateVehicleTempAccessGroupResponseBody Body;

        public CreateVehicleTempAccessGroupResponse()
        {
        }

        public CreateVehicleTempAccessGroupResponse(CreateVehicleTempAccessGroupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVehicleTempAccessGroupResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult CreateVehicleTempAccessGroupResult;

        public CreateVehicleTempAccessGroupResponseBody()
        {
        }

        public CreateVehicleTempAccessGroupResponseBody(GuidResult CreateVehicleTempAccessGroupResult)
        {
            this.CreateVehicleTempAccessGroupResult = CreateVehicleTempAccessGroupResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteAccessGroupRequest
    {
        [MessageBodyMember(Name = "DeleteAccessGroup", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteAccessGroupRequestBody Body;

        public DeleteAccessGroupRequest()
        {
        }

        public DeleteAccessGroupRequest(DeleteAccessGroupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteAccessGroupRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string accessGroupID;

        public DeleteAccessGroupRequestBody()
        {
        }

        public DeleteAccessGroupRequestBody(string sessionID, string accessGroupID)
        {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteAccessGroupResponse
    {
        [MessageBodyMember(Name = "DeleteAccessGroupResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteAccessGroupResponseBody Body;

        public DeleteAccessGroupResponse()
        {
        }

        public DeleteAccessGroupResponse(DeleteAccessGroupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteAccessGroupResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeleteAccessGroupResult;

        public DeleteAccessGroupResponseBody()
        {
        }

        public DeleteAccessGroupResponseBody(BaseResult DeleteAccessGroupResult)
        {
            this.DeleteAccessGroupResult = DeleteAccessGroupResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetSubAccessGroupsRequest
    {
        [MessageBodyMember(Name = "GetSubAccessGroups", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetSubAccessGroupsRequestBody Body;

        public GetSubAccessGroupsRequest()
        {
        }

        public GetSubAccessGroupsRequest(GetSubAccessGroupsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetSubAccessGroupsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string accessGroupID;

        public GetSubAccessGroupsRequestBody()
        {
        }

        public GetSubAccessGroupsRequestBody(string sessionID, string accessGroupID)
        {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetSubAccessGroupsResponse
    {
        [MessageBodyMember(Name = "GetSubAccessGroupsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetSubAccessGroupsResponseBody Body;

        public GetSubAccessGroupsResponse()
        {
        }

        public GetSubAccessGroupsResponse(GetSubAccessGroupsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetSubAccessGroupsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public SubAccessGroup[] GetSubAccessGroupsResult;

        public GetSubAccessGroupsResponseBody()
        {
        }

        public GetSubAccessGroupsResponseBody(SubAccessGroup[] GetSubAccessGroupsResult)
        {
            this.GetSubAccessGroupsResult = GetSubAccessGroupsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class AddSubAccessGroupRequest
    {
        [MessageBodyMember(Name = "AddSubAccessGroup", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public AddSubAccessGroupRequestBody Body;

        public AddSubAccessGroupRequest()
        {
        }

        public AddSubAccessGroupRequest(AddSubAccessGroupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddSubAccessGroupRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string accessGroupID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string scheduleID;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public ArrayOfGuid territories;

        public AddSubAccessGroupRequestBody()
        {
        }

        public AddSubAccessGroupRequestBody(string sessionID, string accessGroupID, string scheduleID, ArrayOfGuid territories)
        {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
            this.scheduleID = scheduleID;
            this.territories = territories;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class AddSubAccessGroupResponse
    {
        [MessageBodyMember(Name = "AddSubAccessGroupResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public AddSubAccessGroupResponseBody Body;

        public AddSubAccessGroupResponse()
        {
        }

        public AddSubAccessGroupResponse(AddSubAccessGroupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddSubAccessGroupResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult AddSubAccessGroupResult;

        public AddSubAccessGroupResponseBody()
        {
        }

        public AddSubAccessGroupResponseBody(GuidResult AddSubAccessGroupResult)
        {
            this.AddSubAccessGroupResult = AddSubAccessGroupResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteSubAccessGroupRequest
    {
        [MessageBodyMember(Name = "DeleteSubAccessGroup", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteSubAccessGroupRequestBody Body;

        public DeleteSubAccessGroupRequest()
        {
        }

        public DeleteSubAccessGroupRequest(DeleteSubAccessGroupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteSubAccessGroupRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string accessGroupID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string subGroupID;

        public DeleteSubAccessGroupRequestBody()
        {
        }

        public DeleteSubAccessGroupRequestBody(string sessionID, string accessGroupID, string subGroupID)
        {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
            this.subGroupID = subGroupID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteSubAccessGroupResponse
    {
        [MessageBodyMember(Name = "DeleteSubAccessGroupResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteSubAccessGroupResponseBody Body;

        public DeleteSubAccessGroupResponse()
        {
        }

        public DeleteSubAccessGroupResponse(DeleteSubAccessGroupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteSubAccessGroupResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeleteSubAccessGroupResult;

        public DeleteSubAccessGroupResponseBody()
        {
        }

        public DeleteSubAccessGroupResponseBody(BaseResult DeleteSubAccessGroupResult)
        {
            this.DeleteSubAccessGroupResult = DeleteSubAccessGroupResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetInheritedAccessGroupsRequest
    {
        [MessageBodyMember(Name = "GetInheritedAccessGroups", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetInheritedAccessGroupsRequestBody Body;

        public GetInheritedAccessGroupsRequest()
        {
        }

        public GetInheritedAccessGroupsRequest(GetInheritedAccessGroupsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetInheritedAccessGroupsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string accessGroupID;

        public GetInheritedAccessGroupsRequestBody()
        {
        }

        public GetInheritedAccessGroupsRequestBody(string sessionID, string accessGroupID)
        {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetInheritedAccessGroupsResponse
    {
        [MessageBodyMember(Name = "GetInheritedAccessGroupsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetInheritedAccessGroupsResponseBody Body;

        public GetInheritedAccessGroupsResponse()
        {
        }

        public GetInheritedAccessGroupsResponse(GetInheritedAccessGroupsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetInheritedAccessGroupsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ArrayOfGuid GetInheritedAccessGroupsResult;

        public GetInheritedAccessGroupsResponseBody()
        {
        }

        public GetInheritedAccessGroupsResponseBody(ArrayOfGuid GetInheritedAccessGroupsResult)
        {
            this.GetInheritedAccessGroupsResult = GetInheritedAccessGroupsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetInheritedAccessGroupsRequest
    {
        [MessageBodyMember(Name = "SetInheritedAccessGroups", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetInheritedAccessGroupsRequestBody Body;

        public SetInheritedAccessGroupsRequest()
        {
        }

        public SetInheritedAccessGroupsRequest(SetInheritedAccessGroupsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetInheritedAccessGroupsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string accessGroupID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ArrayOfGuid inheritedGroups;

        public SetInheritedAccessGroupsRequestBody()
        {
        }

        public SetInheritedAccessGroupsRequestBody(string sessionID, string accessGroupID, ArrayOfGuid inheritedGroups)
        {
            this.sessionID = sessionID;
            this.accessGroupID = accessGroupID;
            this.inheritedGroups = inheritedGroups;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SetInheritedAccessGroupsResponse
    {
        [MessageBodyMember(Name = "SetInheritedAccessGroupsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SetInheritedAccessGroupsResponseBody Body;

        public SetInheritedAccessGroupsResponse()
        {
        }

        public SetInheritedAccessGroupsResponse(SetInheritedAccessGroupsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SetInheritedAccessGroupsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SetInheritedAccessGroupsResult;

        public SetInheritedAccessGroupsResponseBody()
        {
        }

        public SetInheritedAccessGroupsResponseBody(BaseResult SetInheritedAccessGroupsResult)
        {
            this.SetInheritedAccessGroupsResult = SetInheritedAccessGroupsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetRootTerritoryRequest
    {
        [MessageBodyMember(Name = "GetRootTerritory", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetRootTerritoryRequestBody Body;

        public GetRootTerritoryRequest()
        {
        }

        public GetRootTerritoryRequest(GetRootTerritoryRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetRootTerritoryRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetRootTerritoryRequestBody()
        {
        }

        public GetRootTerritoryRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetRootTerritoryResponse
    {
        [MessageBodyMember(Name = "GetRootTerritoryResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetRootTerritoryResponseBody Body;

        public GetRootTerritoryResponse()
        {
        }

        public GetRootTerritoryResponse(GetRootTerritoryResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetRootTerritoryResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Territory GetRootTerritoryResult;

        public GetRootTerritoryResponseBody()
        {
        }

        public GetRootTerritoryResponseBody(Territory GetRootTerritoryResult)
        {
            this.GetRootTerritoryResult = GetRootTerritoryResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetTerritoryRequest
    {
        [MessageBodyMember(Name = "GetTerritory", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetTerritoryRequestBody Body;

        public GetTerritoryRequest()
        {
        }

        public GetTerritoryRequest(GetTerritoryRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritoryRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string territoryID;

        public GetTerritoryRequestBody()
        {
        }

        public GetTerritoryRequestBody(string sessionID, string territoryID)
        {
            this.sessionID = sessionID;
            this.territoryID = territoryID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetTerritoryResponse
    {
        [MessageBodyMember(Name = "GetTerritoryResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetTerritoryResponseBody Body;

        public GetTerritoryResponse()
        {
        }

        public GetTerritoryResponse(GetTerritoryResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTerritoryResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Territory GetTerritoryResult;

        public GetTerritoryResponseBody()
        {
        }

        public GetTerritoryResponseBody(Territory GetTerritoryResult)
        {
            this.GetTerritoryResult = GetTerritoryResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetRootOrgUnitRequest
    {
        [MessageBodyMember(Name = "GetRootOrgUnit", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetRootOrgUnitRequestBody Body;

        public GetRootOrgUnitRequest()
        {
        }

        public GetRootOrgUnitRequest(GetRootOrgUnitRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetRootOrgUnitRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetRootOrgUnitRequestBody()
        {
        }

        public GetRootOrgUnitRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetRootOrgUnitResponse
    {
        [MessageBodyMember(Name = "GetRootOrgUnitResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetRootOrgUnitResponseBody Body;

        public GetRootOrgUnitResponse()
        {
        }

        public GetRootOrgUnitResponse(GetRootOrgUnitResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetRootOrgUnitResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public OrgUnit GetRootOrgUnitResult;

        public GetRootOrgUnitResponseBody()
        {
        }

        public GetRootOrgUnitResponseBody(OrgUnit GetRootOrgUnitResult)
        {
            this.GetRootOrgUnitResult = GetRootOrgUnitResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetDomainsRequest
    {
        [MessageBodyMember(Name = "GetDomains", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetDomainsRequestBody Body;

        public GetDomainsRequest()
        {
        }

        public GetDomainsRequest(GetDomainsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetDomainsRequestBody
    {
        public GetDomainsRequestBody()
        {
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetDomainsResponse
    {
        [MessageBodyMember(Name = "GetDomainsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetDomainsResponseBody Body;

        public GetDomainsResponse()
        {
        }

        public GetDomainsResponse(GetDomainsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetDomainsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Domain[] GetDomainsResult;

        public GetDomainsResponseBody()
        {
        }

        public GetDomainsResponseBody(Domain[] GetDomainsResult)
        {
            this.GetDomainsResult = GetDomainsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateVisitorRequestRequest
    {
        [MessageBodyMember(Name = "CreateVisitorRequest", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateVisitorRequestRequestBody Body;

        public CreateVisitorRequestRequest()
        {
        }

        public CreateVisitorRequestRequest(CreateVisitorRequestRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVisitorRequestRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public VisitorRequest request;

        public CreateVisitorRequestRequestBody()
        {
        }

        public CreateVisitorRequestRequestBody(string sessionID, VisitorRequest request)
        {
            this.sessionID = sessionID;
            this.request = request;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CreateVisitorRequestResponse
    {
        [MessageBodyMember(Name = "CreateVisitorRequestResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CreateVisitorRequestResponseBody Body;

        public CreateVisitorRequestResponse()
        {
        }

        public CreateVisitorRequestResponse(CreateVisitorRequestResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CreateVisitorRequestResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public VisitorRequest CreateVisitorRequestResult;

        public CreateVisitorRequestResponseBody()
        {
        }

        public CreateVisitorRequestResponseBody(VisitorRequest CreateVisitorRequestResult)
        {
            this.CreateVisitorRequestResult = CreateVisitorRequestResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteIssuedVisitorRequestRequest
    {
        [MessageBodyMember(Name = "DeleteIssuedVisitorRequest", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteIssuedVisitorRequestRequestBody Body;

        public DeleteIssuedVisitorRequestRequest()
        {
        }

        public DeleteIssuedVisitorRequestRequest(DeleteIssuedVisitorRequestRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteIssuedVisitorRequestRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string requestID;

        public DeleteIssuedVisitorRequestRequestBody()
        {
        }

        public DeleteIssuedVisitorRequestRequestBody(string sessionID, string requestID)
        {
            this.sessionID = sessionID;
            this.requestID = requestID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteIssuedVisitorRequestResponse
    {
        [MessageBodyMember(Name = "DeleteIssuedVisitorRequestResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteIssuedVisitorRequestResponseBody Body;

        public DeleteIssuedVisitorRequestResponse()
        {
        }

        public DeleteIssuedVisitorRequestResponse(DeleteIssuedVisitorRequestResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteIssuedVisitorRequestResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeleteIssuedVisitorRequestResult;

        public DeleteIssuedVisitorRequestResponseBody()
        {
        }

        public DeleteIssuedVisitorRequestResponseBody(BaseResult DeleteIssuedVisitorRequestResult)
        {
            this.DeleteIssuedVisitorRequestResult = DeleteIssuedVisitorRequestResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetIssuedVisitorRequestsRequest
    {
        [MessageBodyMember(Name = "GetIssuedVisitorRequests", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetIssuedVisitorRequestsRequestBody Body;

        public GetIssuedVisitorRequestsRequest()
        {
        }

        public GetIssuedVisitorRequestsRequest(GetIssuedVisitorRequestsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetIssuedVisitorRequestsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetIssuedVisitorRequestsRequestBody()
        {
        }

        public GetIssuedVisitorRequestsRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetIssuedVisitorRequestsResponse
    {
        [MessageBodyMember(Name = "GetIssuedVisitorRequestsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetIssuedVisitorRequestsResponseBody Body;

        public GetIssuedVisitorRequestsResponse()
        {
        }

        public GetIssuedVisitorRequestsResponse(GetIssuedVisitorRequestsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetIssuedVisitorRequestsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public VisitorRequest[] GetIssuedVisitorRequestsResult;

        public GetIssuedVisitorRequestsResponseBody()
        {
        }

        public GetIssuedVisitorRequestsResponseBody(VisitorRequest[] GetIssuedVisitorRequestsResult)
        {
            this.GetIssuedVisitorRequestsResult = GetIssuedVisitorRequestsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVisitorRequestsRequest
    {
        [MessageBodyMember(Name = "GetVisitorRequests", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVisitorRequestsRequestBody Body;

        public GetVisitorRequestsRequest()
        {
        }

        public GetVisitorRequestsRequest(GetVisitorRequestsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string orgUnitID;

        [DataMember(Order = 2)]
        public System.DateTime from;

        [DataMember(Order = 3)]
        public bool issued;

        [DataMember(Order = 4)]
        public bool accepted;

        [DataMember(Order = 5)]
        public bool declined;

        [DataMember(Order = 6)]
        public bool active;

        [DataMember(Order = 7)]
        public bool completed;

        public GetVisitorRequestsRequestBody()
        {
        }

        public GetVisitorRequestsRequestBody(string sessionID, string orgUnitID, System.DateTime from, bool issued, bool accepted, bool declined, bool active, bool completed)
        {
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

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVisitorRequestsResponse
    {
        [MessageBodyMember(Name = "GetVisitorRequestsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVisitorRequestsResponseBody Body;

        public GetVisitorRequestsResponse()
        {
        }

        public GetVisitorRequestsResponse(GetVisitorRequestsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public VisitorRequest[] GetVisitorRequestsResult;

        public GetVisitorRequestsResponseBody()
        {
        }

        public GetVisitorRequestsResponseBody(VisitorRequest[] GetVisitorRequestsResult)
        {
            this.GetVisitorRequestsResult = GetVisitorRequestsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVisitorRequestRequest
    {
        [MessageBodyMember(Name = "GetVisitorRequest", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVisitorRequestRequestBody Body;

        public GetVisitorRequestRequest()
        {
        }

        public GetVisitorRequestRequest(GetVisitorRequestRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string requestID;

        public GetVisitorRequestRequestBody()
        {
        }

        public GetVisitorRequestRequestBody(string sessionID, string requestID)
        {
            this.sessionID = sessionID;
            this.requestID = requestID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVisitorRequestResponse
    {
        [MessageBodyMember(Name = "GetVisitorRequestResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVisitorRequestResponseBody Body;

        public GetVisitorRequestResponse()
        {
        }

        public GetVisitorRequestResponse(GetVisitorRequestResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public VisitorRequest GetVisitorRequestResult;

        public GetVisitorRequestResponseBody()
        {
        }

        public GetVisitorRequestResponseBody(VisitorRequest GetVisitorRequestResult)
        {
            this.GetVisitorRequestResult = GetVisitorRequestResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVisitorRequestWithAuditRequest
    {
        [MessageBodyMember(Name = "GetVisitorRequestWithAudit", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVisitorRequestWithAuditRequestBody Body;

        public GetVisitorRequestWithAuditRequest()
        {
        }

        public GetVisitorRequestWithAuditRequest(GetVisitorRequestWithAuditRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestWithAuditRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string requestID;

        public GetVisitorRequestWithAuditRequestBody()
        {
        }

        public GetVisitorRequestWithAuditRequestBody(string sessionID, string requestID)
        {
            this.sessionID = sessionID;
            this.requestID = requestID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetVisitorRequestWithAuditResponse
    {
        [MessageBodyMember(Name = "GetVisitorRequestWithAuditResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetVisitorRequestWithAuditResponseBody Body;

        public GetVisitorRequestWithAuditResponse()
        {
        }

        public GetVisitorRequestWithAuditResponse(GetVisitorRequestWithAuditResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetVisitorRequestWithAuditResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public VisitorRequestWithAudit GetVisitorRequestWithAuditResult;

        public GetVisitorRequestWithAuditResponseBody()
        {
        }

        public GetVisitorRequestWithAuditResponseBody(VisitorRequestWithAudit GetVisitorRequestWithAuditResult)
        {
            this.GetVisitorRequestWithAuditResult = GetVisitorRequestWithAuditResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SaveVisitorRequestRequest
    {
        [MessageBodyMember(Name = "SaveVisitorRequest", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SaveVisitorRequestRequestBody Body;

        public SaveVisitorRequestRequest()
        {
        }

        public SaveVisitorRequestRequest(SaveVisitorRequestRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveVisitorRequestRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public VisitorRequest request;

        public SaveVisitorRequestRequestBody()
        {
        }

        public SaveVisitorRequestRequestBody(string sessionID, VisitorRequest request)
        {
            this.sessionID = sessionID;
            this.request = request;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SaveVisitorRequestResponse
    {
        [MessageBodyMember(Name = "SaveVisitorRequestResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SaveVisitorRequestResponseBody Body;

        public SaveVisitorRequestResponse()
        {
        }

        public SaveVisitorRequestResponse(SaveVisitorRequestResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveVisitorRequestResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SaveVisitorRequestResult;

        public SaveVisitorRequestResponseBody()
        {
        }

        public SaveVisitorRequestResponseBody(BaseResult SaveVisitorRequestResult)
        {
            this.SaveVisitorRequestResult = SaveVisitorRequestResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class OpenEventHistorySessionRequest
    {
        [MessageBodyMember(Name = "OpenEventHistorySession", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public OpenEventHistorySessionRequestBody Body;

        public OpenEventHistorySessionRequest()
        {
        }

        public OpenEventHistorySessionRequest(OpenEventHistorySessionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenEventHistorySessionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public EventHistoryQueryParams parameters;

        public OpenEventHistorySessionRequestBody()
        {
        }

        public OpenEventHistorySessionRequestBody(string sessionID, EventHistoryQueryParams parameters)
        {
            this.sessionID = sessionID;
            this.parameters = parameters;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class OpenEventHistorySessionResponse
    {
        [MessageBodyMember(Name = "OpenEventHistorySessionResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public OpenEventHistorySessionResponseBody Body;

        public OpenEventHistorySessionResponse()
        {
        }

        public OpenEventHistorySessionResponse(OpenEventHistorySessionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OpenEventHistorySessionResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult OpenEventHistorySessionResult;

        public OpenEventHistorySessionResponseBody()
        {
        }

        public OpenEventHistorySessionResponseBody(GuidResult OpenEventHistorySessionResult)
        {
            this.OpenEventHistorySessionResult = OpenEventHistorySessionResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CloseEventHistorySessionRequest
    {
        [MessageBodyMember(Name = "CloseEventHistorySession", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CloseEventHistorySessionRequestBody Body;

        public CloseEventHistorySessionRequest()
        {
        }

        public CloseEventHistorySessionRequest(CloseEventHistorySessionRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseEventHistorySessionRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string eventHistorySessionID;

        public CloseEventHistorySessionRequestBody()
        {
        }

        public CloseEventHistorySessionRequestBody(string sessionID, string eventHistorySessionID)
        {
            this.sessionID = sessionID;
            this.eventHistorySessionID = eventHistorySessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CloseEventHistorySessionResponse
    {
        [MessageBodyMember(Name = "CloseEventHistorySessionResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CloseEventHistorySessionResponseBody Body;

        public CloseEventHistorySessionResponse()
        {
        }

        public CloseEventHistorySessionResponse(CloseEventHistorySessionResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CloseEventHistorySessionResponseBody
    {
        public CloseEventHistorySessionResponseBody()
        {
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetEventHistoryResultCountRequest
    {
        [MessageBodyMember(Name = "GetEventHistoryResultCount", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetEventHistoryResultCountRequestBody Body;

        public GetEventHistoryResultCountRequest()
        {
        }

        public GetEventHistoryResultCountRequest(GetEventHistoryResultCountRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventHistoryResultCountRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string eventHistorySessionID;

        public GetEventHistoryResultCountRequestBody()
        {
        }

        public GetEventHistoryResultCountRequestBody(string sessionID, string eventHistorySessionID)
        {
            this.sessionID = sessionID;
            this.eventHistorySessionID = eventHistorySessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetEventHistoryResultCountResponse
    {
        [MessageBodyMember(Name = "GetEventHistoryResultCountResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetEventHistoryResultCountResponseBody Body;

        public GetEventHistoryResultCountResponse()
        {
        }

        public GetEventHistoryResultCountResponse(GetEventHistoryResultCountResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventHistoryResultCountResponseBody
    {
        [DataMember(Order = 0)]
        public int GetEventHistoryResultCountResult;

        public GetEventHistoryResultCountResponseBody()
        {
        }

        public GetEventHistoryResultCountResponseBody(int GetEventHistoryResultCountResult)
        {
            this.GetEventHistoryResultCountResult = GetEventHistoryResultCountResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetEventHistoryResultRequest
    {
        [MessageBodyMember(Name = "GetEventHistoryResult", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetEventHistoryResultRequestBody Body;

        public GetEventHistoryResultRequest()
        {
        }

        public GetEventHistoryResultRequest(GetEventHistoryResultRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventHistoryResultRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string eventHistorySessionID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public ArrayOfGuid fields;

        [DataMember(Order = 3)]
        public int offset;

        [DataMember(Order = 4)]
        public int count;

        public GetEventHistoryResultRequestBody()
        {
        }

        public GetEventHistoryResultRequestBody(string sessionID, string eventHistorySessionID, ArrayOfGuid fields, int offset, int count)
        {
            this.sessionID = sessionID;
            this.eventHistorySessionID = eventHistorySessionID;
            this.fields = fields;
            this.offset = offset;
            this.count = count;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetEventHistoryResultResponse
    {
        [MessageBodyMember(Name = "GetEventHistoryResultResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetEventHistoryResultResponseBody Body;

        public GetEventHistoryResultResponse()
        {
        }

        public GetEventHistoryResultResponse(GetEventHistoryResultResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetEventHistoryResultResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public EventObject[] GetEventHistoryResultResult;

        public GetEventHistoryResultResponseBody()
        {
        }

        public GetEventHistoryResultResponseBody(EventObject[] GetEventHistoryResultResult)
        {
            this.GetEventHistoryResultResult = GetEventHistoryResultResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindPersonByIdentifierRequest
    {
        [MessageBodyMember(Name = "FindPersonByIdentifier", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindPersonByIdentifierRequestBody Body;

        public FindPersonByIdentifierRequest()
        {
        }

        public FindPersonByIdentifierRequest(FindPersonByIdentifierRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindPersonByIdentifierRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string cardCode;

        public FindPersonByIdentifierRequestBody()
        {
        }

        public FindPersonByIdentifierRequestBody(string sessionID, string cardCode)
        {
            this.sessionID = sessionID;
            this.cardCode = cardCode;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class FindPersonByIdentifierResponse
    {
        [MessageBodyMember(Name = "FindPersonByIdentifierResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public FindPersonByIdentifierResponseBody Body;

        public FindPersonByIdentifierResponse()
        {
        }

        public FindPersonByIdentifierResponse(FindPersonByIdentifierResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class FindPersonByIdentifierResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public Person FindPersonByIdentifierResult;

        public FindPersonByIdentifierResponseBody()
        {
        }

        public FindPersonByIdentifierResponseBody(Person FindPersonByIdentifierResult)
        {
            this.FindPersonByIdentifierResult = FindPersonByIdentifierResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class BlockPersonRequest
    {
        [MessageBodyMember(Name = "BlockPerson", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public BlockPersonRequestBody Body;

        public BlockPersonRequest()
        {
        }

        public BlockPersonRequest(BlockPersonRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class BlockPersonRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        [DataMember(Order = 1)]
        public int typeBlock;

        public BlockPersonRequestBody()
        {
        }

        public BlockPersonRequestBody(string personEditSessionID, int typeBlock)
        {
            this.personEditSessionID = personEditSessionID;
            this.typeBlock = typeBlock;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class BlockPersonResponse
    {
        [MessageBodyMember(Name = "BlockPersonResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public BlockPersonResponseBody Body;

        public BlockPersonResponse()
        {
        }

        public BlockPersonResponse(BlockPersonResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class BlockPersonResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult BlockPersonResult;

        public BlockPersonResponseBody()
        {
        }

        public BlockPersonResponseBody(BaseResult BlockPersonResult)
        {
            this.BlockPersonResult = BlockPersonResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class UnblockPersonRequest
    {
        [MessageBodyMember(Name = "UnblockPerson", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public UnblockPersonRequestBody Body;

        public UnblockPersonRequest()
        {
        }

        public UnblockPersonRequest(UnblockPersonRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class UnblockPersonRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string personEditSessionID;

        public UnblockPersonRequestBody()
        {
        }

        public UnblockPersonRequestBody(string personEditSessionID)
        {
            this.personEditSessionID = personEditSessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class UnblockPersonResponse
    {
        [MessageBodyMember(Name = "UnblockPersonResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public UnblockPersonResponseBody Body;

        public UnblockPersonResponse()
        {
        }

        public UnblockPersonResponse(UnblockPersonResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class UnblockPersonResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult UnblockPersonResult;

        public UnblockPersonResponseBody()
        {
        }

        public UnblockPersonResponseBody(BaseResult UnblockPersonResult)
        {
            this.UnblockPersonResult = UnblockPersonResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CheckRoleRequest
    {
        [MessageBodyMember(Name = "CheckRole", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CheckRoleRequestBody Body;

        public CheckRoleRequest()
        {
        }

        public CheckRoleRequest(CheckRoleRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CheckRoleRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string roleName;

        public CheckRoleRequestBody()
        {
        }

        public CheckRoleRequestBody(string sessionID, string roleName)
        {
            this.sessionID = sessionID;
            this.roleName = roleName;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class CheckRoleResponse
    {
        [MessageBodyMember(Name = "CheckRoleResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public CheckRoleResponseBody Body;

        public CheckRoleResponse()
        {
        }

        public CheckRoleResponse(CheckRoleResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class CheckRoleResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult CheckRoleResult;

        public CheckRoleResponseBody()
        {
        }

        public CheckRoleResponseBody(BaseResult CheckRoleResult)
        {
            this.CheckRoleResult = CheckRoleResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonScheduleFixesRequest
    {
        [MessageBodyMember(Name = "GetPersonScheduleFixes", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonScheduleFixesRequestBody Body;

        public GetPersonScheduleFixesRequest()
        {
        }

        public GetPersonScheduleFixesRequest(GetPersonScheduleFixesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonScheduleFixesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        public GetPersonScheduleFixesRequestBody()
        {
        }

        public GetPersonScheduleFixesRequestBody(string sessionID, string personID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonScheduleFixesResponse
    {
        [MessageBodyMember(Name = "GetPersonScheduleFixesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonScheduleFixesResponseBody Body;

        public GetPersonScheduleFixesResponse()
        {
        }

        public GetPersonScheduleFixesResponse(GetPersonScheduleFixesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonScheduleFixesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PersonScheduleFix[] GetPersonScheduleFixesResult;

        public GetPersonScheduleFixesResponseBody()
        {
        }

        public GetPersonScheduleFixesResponseBody(PersonScheduleFix[] GetPersonScheduleFixesResult)
        {
            this.GetPersonScheduleFixesResult = GetPersonScheduleFixesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class AddPersonScheduleFixRequest
    {
        [MessageBodyMember(Name = "AddPersonScheduleFix", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public AddPersonScheduleFixRequestBody Body;

        public AddPersonScheduleFixRequest()
        {
        }

        public AddPersonScheduleFixRequest(AddPersonScheduleFixRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddPersonScheduleFixRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public PersonScheduleFix fix;

        public AddPersonScheduleFixRequestBody()
        {
        }

        public AddPersonScheduleFixRequestBody(string sessionID, PersonScheduleFix fix)
        {
            this.sessionID = sessionID;
            this.fix = fix;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class AddPersonScheduleFixResponse
    {
        [MessageBodyMember(Name = "AddPersonScheduleFixResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public AddPersonScheduleFixResponseBody Body;

        public AddPersonScheduleFixResponse()
        {
        }

        public AddPersonScheduleFixResponse(AddPersonScheduleFixResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddPersonScheduleFixResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult AddPersonScheduleFixResult;

        public AddPersonScheduleFixResponseBody()
        {
        }

        public AddPersonScheduleFixResponseBody(GuidResult AddPersonScheduleFixResult)
        {
            this.AddPersonScheduleFixResult = AddPersonScheduleFixResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SavePersonScheduleFixRequest
    {
        [MessageBodyMember(Name = "SavePersonScheduleFix", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SavePersonScheduleFixRequestBody Body;

        public SavePersonScheduleFixRequest()
        {
        }

        public SavePersonScheduleFixRequest(SavePersonScheduleFixRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SavePersonScheduleFixRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public PersonScheduleFix fix;

        public SavePersonScheduleFixRequestBody()
        {
        }

        public SavePersonScheduleFixRequestBody(string sessionID, PersonScheduleFix fix)
        {
            this.sessionID = sessionID;
            this.fix = fix;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SavePersonScheduleFixResponse
    {
        [MessageBodyMember(Name = "SavePersonScheduleFixResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SavePersonScheduleFixResponseBody Body;

        public SavePersonScheduleFixResponse()
        {
        }

        public SavePersonScheduleFixResponse(SavePersonScheduleFixResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SavePersonScheduleFixResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SavePersonScheduleFixResult;

        public SavePersonScheduleFixResponseBody()
        {
        }

        public SavePersonScheduleFixResponseBody(BaseResult SavePersonScheduleFixResult)
        {
            this.SavePersonScheduleFixResult = SavePersonScheduleFixResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeletePersonScheduleFixRequest
    {
        [MessageBodyMember(Name = "DeletePersonScheduleFix", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeletePersonScheduleFixRequestBody Body;

        public DeletePersonScheduleFixRequest()
        {
        }

        public DeletePersonScheduleFixRequest(DeletePersonScheduleFixRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonScheduleFixRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string fixID;

        public DeletePersonScheduleFixRequestBody()
        {
        }

        public DeletePersonScheduleFixRequestBody(string sessionID, string personID, string fixID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
            this.fixID = fixID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeletePersonScheduleFixResponse
    {
        [MessageBodyMember(Name = "DeletePersonScheduleFixResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeletePersonScheduleFixResponseBody Body;

        public DeletePersonScheduleFixResponse()
        {
        }

        public DeletePersonScheduleFixResponse(DeletePersonScheduleFixResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonScheduleFixResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeletePersonScheduleFixResult;

        public DeletePersonScheduleFixResponseBody()
        {
        }

        public DeletePersonScheduleFixResponseBody(BaseResult DeletePersonScheduleFixResult)
        {
            this.DeletePersonScheduleFixResult = DeletePersonScheduleFixResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SendHardwareCommandRequest
    {
        [MessageBodyMember(Name = "SendHardwareCommand", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SendHardwareCommandRequestBody Body;

        public SendHardwareCommandRequest()
        {
        }

        public SendHardwareCommandRequest(SendHardwareCommandRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SendHardwareCommandRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string territoryID;

        [DataMember(Order = 2)]
        public int command;

        public SendHardwareCommandRequestBody()
        {
        }

        public SendHardwareCommandRequestBody(string sessionID, string territoryID, int command)
        {
            this.sessionID = sessionID;
            this.territoryID = territoryID;
            this.command = command;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SendHardwareCommandResponse
    {
        [MessageBodyMember(Name = "SendHardwareCommandResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SendHardwareCommandResponseBody Body;

        public SendHardwareCommandResponse()
        {
        }

        public SendHardwareCommandResponse(SendHardwareCommandResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SendHardwareCommandResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SendHardwareCommandResult;

        public SendHardwareCommandResponseBody()
        {
        }

        public SendHardwareCommandResponseBody(BaseResult SendHardwareCommandResult)
        {
            this.SendHardwareCommandResult = SendHardwareCommandResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetHardwareStateRequest
    {
        [MessageBodyMember(Name = "GetHardwareState", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetHardwareStateRequestBody Body;

        public GetHardwareStateRequest()
        {
        }

        public GetHardwareStateRequest(GetHardwareStateRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareStateRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public ArrayOfGuid territoryIDs;

        public GetHardwareStateRequestBody()
        {
        }

        public GetHardwareStateRequestBody(string sessionID, ArrayOfGuid territoryIDs)
        {
            this.sessionID = sessionID;
            this.territoryIDs = territoryIDs;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetHardwareStateResponse
    {
        [MessageBodyMember(Name = "GetHardwareStateResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetHardwareStateResponseBody Body;

        public GetHardwareStateResponse()
        {
        }

        public GetHardwareStateResponse(GetHardwareStateResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareStateResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public HardwareState[] GetHardwareStateResult;

        public GetHardwareStateResponseBody()
        {
        }

        public GetHardwareStateResponseBody(HardwareState[] GetHardwareStateResult)
        {
            this.GetHardwareStateResult = GetHardwareStateResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetHardwareEventsRequest
    {
        [MessageBodyMember(Name = "GetHardwareEvents", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetHardwareEventsRequestBody Body;

        public GetHardwareEventsRequest()
        {
        }

        public GetHardwareEventsRequest(GetHardwareEventsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareEventsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(Order = 1)]
        public int fromIndex;

        public GetHardwareEventsRequestBody()
        {
        }

        public GetHardwareEventsRequestBody(string sessionID, int fromIndex)
        {
            this.sessionID = sessionID;
            this.fromIndex = fromIndex;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetHardwareEventsResponse
    {
        [MessageBodyMember(Name = "GetHardwareEventsResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetHardwareEventsResponseBody Body;

        public GetHardwareEventsResponse()
        {
        }

        public GetHardwareEventsResponse(GetHardwareEventsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareEventsResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ArrayOfString GetHardwareEventsResult;

        public GetHardwareEventsResponseBody()
        {
        }

        public GetHardwareEventsResponseBody(ArrayOfString GetHardwareEventsResult)
        {
            this.GetHardwareEventsResult = GetHardwareEventsResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetHardwareEventsResolvedRequest
    {
        [MessageBodyMember(Name = "GetHardwareEventsResolved", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetHardwareEventsResolvedRequestBody Body;

        public GetHardwareEventsResolvedRequest()
        {
        }

        public GetHardwareEventsResolvedRequest(GetHardwareEventsResolvedRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareEventsResolvedRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(Order = 1)]
        public int fromIndex;

        public GetHardwareEventsResolvedRequestBody()
        {
        }

        public GetHardwareEventsResolvedRequestBody(string sessionID, int fromIndex)
        {
            this.sessionID = sessionID;
            this.fromIndex = fromIndex;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetHardwareEventsResolvedResponse
    {
        [MessageBodyMember(Name = "GetHardwareEventsResolvedResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetHardwareEventsResolvedResponseBody Body;

        public GetHardwareEventsResolvedResponse()
        {
        }

        public GetHardwareEventsResolvedResponse(GetHardwareEventsResolvedResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetHardwareEventsResolvedResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public ArrayOfString GetHardwareEventsResolvedResult;

        public GetHardwareEventsResolvedResponseBody()
        {
        }

        public GetHardwareEventsResolvedResponseBody(ArrayOfString GetHardwareEventsResolvedResult)
        {
            this.GetHardwareEventsResolvedResult = GetHardwareEventsResolvedResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class AddBioIdentifierRequest
    {
        [MessageBodyMember(Name = "AddBioIdentifier", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public AddBioIdentifierRequestBody Body;

        public AddBioIdentifierRequest()
        {
        }

        public AddBioIdentifierRequest(AddBioIdentifierRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddBioIdentifierRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public BioIdentifier bioIdentifier;

        public AddBioIdentifierRequestBody()
        {
        }

        public AddBioIdentifierRequestBody(string sessionID, BioIdentifier bioIdentifier)
        {
            this.sessionID = sessionID;
            this.bioIdentifier = bioIdentifier;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class AddBioIdentifierResponse
    {
        [MessageBodyMember(Name = "AddBioIdentifierResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public AddBioIdentifierResponseBody Body;

        public AddBioIdentifierResponse()
        {
        }

        public AddBioIdentifierResponse(AddBioIdentifierResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AddBioIdentifierResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult AddBioIdentifierResult;

        public AddBioIdentifierResponseBody()
        {
        }

        public AddBioIdentifierResponseBody(GuidResult AddBioIdentifierResult)
        {
            this.AddBioIdentifierResult = AddBioIdentifierResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SaveBioIdentifierRequest
    {
        [MessageBodyMember(Name = "SaveBioIdentifier", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SaveBioIdentifierRequestBody Body;

        public SaveBioIdentifierRequest()
        {
        }

        public SaveBioIdentifierRequest(SaveBioIdentifierRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveBioIdentifierRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public BioIdentifier bioIdentifier;

        public SaveBioIdentifierRequestBody()
        {
        }

        public SaveBioIdentifierRequestBody(string sessionID, BioIdentifier bioIdentifier)
        {
            this.sessionID = sessionID;
            this.bioIdentifier = bioIdentifier;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class SaveBioIdentifierResponse
    {
        [MessageBodyMember(Name = "SaveBioIdentifierResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public SaveBioIdentifierResponseBody Body;

        public SaveBioIdentifierResponse()
        {
        }

        public SaveBioIdentifierResponse(SaveBioIdentifierResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SaveBioIdentifierResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult SaveBioIdentifierResult;

        public SaveBioIdentifierResponseBody()
        {
        }

        public SaveBioIdentifierResponseBody(BaseResult SaveBioIdentifierResult)
        {
            this.SaveBioIdentifierResult = SaveBioIdentifierResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteBioIdentifierRequest
    {
        [MessageBodyMember(Name = "DeleteBioIdentifier", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteBioIdentifierRequestBody Body;

        public DeleteBioIdentifierRequest()
        {
        }

        public DeleteBioIdentifierRequest(DeleteBioIdentifierRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteBioIdentifierRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string identifierID;

        public DeleteBioIdentifierRequestBody()
        {
        }

        public DeleteBioIdentifierRequestBody(string sessionID, string identifierID)
        {
            this.sessionID = sessionID;
            this.identifierID = identifierID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeleteBioIdentifierResponse
    {
        [MessageBodyMember(Name = "DeleteBioIdentifierResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeleteBioIdentifierResponseBody Body;

        public DeleteBioIdentifierResponse()
        {
        }

        public DeleteBioIdentifierResponse(DeleteBioIdentifierResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeleteBioIdentifierResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeleteBioIdentifierResult;

        public DeleteBioIdentifierResponseBody()
        {
        }

        public DeleteBioIdentifierResponseBody(BaseResult DeleteBioIdentifierResult)
        {
            this.DeleteBioIdentifierResult = DeleteBioIdentifierResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeletePersonBioIdentifierRequest
    {
        [MessageBodyMember(Name = "DeletePersonBioIdentifier", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeletePersonBioIdentifierRequestBody Body;

        public DeletePersonBioIdentifierRequest()
        {
        }

        public DeletePersonBioIdentifierRequest(DeletePersonBioIdentifierRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonBioIdentifierRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string systemID;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string bioID;

        public DeletePersonBioIdentifierRequestBody()
        {
        }

        public DeletePersonBioIdentifierRequestBody(string sessionID, string personID, string systemID, string bioID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
            this.systemID = systemID;
            this.bioID = bioID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class DeletePersonBioIdentifierResponse
    {
        [MessageBodyMember(Name = "DeletePersonBioIdentifierResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public DeletePersonBioIdentifierResponseBody Body;

        public DeletePersonBioIdentifierResponse()
        {
        }

        public DeletePersonBioIdentifierResponse(DeletePersonBioIdentifierResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class DeletePersonBioIdentifierResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult DeletePersonBioIdentifierResult;

        public DeletePersonBioIdentifierResponseBody()
        {
        }

        public DeletePersonBioIdentifierResponseBody(BaseResult DeletePersonBioIdentifierResult)
        {
            this.DeletePersonBioIdentifierResult = DeletePersonBioIdentifierResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonBioIdentifiersRequest
    {
        [MessageBodyMember(Name = "GetPersonBioIdentifiers", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonBioIdentifiersRequestBody Body;

        public GetPersonBioIdentifiersRequest()
        {
        }

        public GetPersonBioIdentifiersRequest(GetPersonBioIdentifiersRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonBioIdentifiersRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        public GetPersonBioIdentifiersRequestBody()
        {
        }

        public GetPersonBioIdentifiersRequestBody(string sessionID, string personID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPersonBioIdentifiersResponse
    {
        [MessageBodyMember(Name = "GetPersonBioIdentifiersResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPersonBioIdentifiersResponseBody Body;

        public GetPersonBioIdentifiersResponse()
        {
        }

        public GetPersonBioIdentifiersResponse(GetPersonBioIdentifiersResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPersonBioIdentifiersResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BioIdentifier[] GetPersonBioIdentifiersResult;

        public GetPersonBioIdentifiersResponseBody()
        {
        }

        public GetPersonBioIdentifiersResponseBody(BioIdentifier[] GetPersonBioIdentifiersResult)
        {
            this.GetPersonBioIdentifiersResult = GetPersonBioIdentifiersResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAllBioIdentifiersRequest
    {
        [MessageBodyMember(Name = "GetAllBioIdentifiers", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAllBioIdentifiersRequestBody Body;

        public GetAllBioIdentifiersRequest()
        {
        }

        public GetAllBioIdentifiersRequest(GetAllBioIdentifiersRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAllBioIdentifiersRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string systemID;

        public GetAllBioIdentifiersRequestBody()
        {
        }

        public GetAllBioIdentifiersRequestBody(string sessionID, string systemID)
        {
            this.sessionID = sessionID;
            this.systemID = systemID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetAllBioIdentifiersResponse
    {
        [MessageBodyMember(Name = "GetAllBioIdentifiersResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetAllBioIdentifiersResponseBody Body;

        public GetAllBioIdentifiersResponse()
        {
        }

        public GetAllBioIdentifiersResponse(GetAllBioIdentifiersResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetAllBioIdentifiersResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BioIdentifier[] GetAllBioIdentifiersResult;

        public GetAllBioIdentifiersResponseBody()
        {
        }

        public GetAllBioIdentifiersResponseBody(BioIdentifier[] GetAllBioIdentifiersResult)
        {
            this.GetAllBioIdentifiersResult = GetAllBioIdentifiersResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class EventsSubscribeRequest
    {
        [MessageBodyMember(Name = "EventsSubscribe", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public EventsSubscribeRequestBody Body;

        public EventsSubscribeRequest()
        {
        }

        public EventsSubscribeRequest(EventsSubscribeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsSubscribeRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public EventFilter eventFilter;

        [DataMember(Order = 2)]
        public int eventFormat;

        [DataMember(Order = 3)]
        public int httpMethod;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string urlDestination;

        public EventsSubscribeRequestBody()
        {
        }

        public EventsSubscribeRequestBody(string sessionID, EventFilter eventFilter, int eventFormat, int httpMethod, string urlDestination)
        {
            this.sessionID = sessionID;
            this.eventFilter = eventFilter;
            this.eventFormat = eventFormat;
            this.httpMethod = httpMethod;
            this.urlDestination = urlDestination;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class EventsSubscribeResponse
    {
        [MessageBodyMember(Name = "EventsSubscribeResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public EventsSubscribeResponseBody Body;

        public EventsSubscribeResponse()
        {
        }

        public EventsSubscribeResponse(EventsSubscribeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsSubscribeResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public GuidResult EventsSubscribeResult;

        public EventsSubscribeResponseBody()
        {
        }

        public EventsSubscribeResponseBody(GuidResult EventsSubscribeResult)
        {
            this.EventsSubscribeResult = EventsSubscribeResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class EventsUnsubscribeRequest
    {
        [MessageBodyMember(Name = "EventsUnsubscribe", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public EventsUnsubscribeRequestBody Body;

        public EventsUnsubscribeRequest()
        {
        }

        public EventsUnsubscribeRequest(EventsUnsubscribeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsUnsubscribeRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string subscriptionID;

        public EventsUnsubscribeRequestBody()
        {
        }

        public EventsUnsubscribeRequestBody(string sessionID, string subscriptionID)
        {
            this.sessionID = sessionID;
            this.subscriptionID = subscriptionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class EventsUnsubscribeResponse
    {
        [MessageBodyMember(Name = "EventsUnsubscribeResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public EventsUnsubscribeResponseBody Body;

        public EventsUnsubscribeResponse()
        {
        }

        public EventsUnsubscribeResponse(EventsUnsubscribeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsUnsubscribeResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult EventsUnsubscribeResult;

        public EventsUnsubscribeResponseBody()
        {
        }

        public EventsUnsubscribeResponseBody(BaseResult EventsUnsubscribeResult)
        {
            this.EventsUnsubscribeResult = EventsUnsubscribeResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class EventsSubscribeCheckRequest
    {
        [MessageBodyMember(Name = "EventsSubscribeCheck", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public EventsSubscribeCheckRequestBody Body;

        public EventsSubscribeCheckRequest()
        {
        }

        public EventsSubscribeCheckRequest(EventsSubscribeCheckRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsSubscribeCheckRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string subscriptionID;

        public EventsSubscribeCheckRequestBody()
        {
        }

        public EventsSubscribeCheckRequestBody(string sessionID, string subscriptionID)
        {
            this.sessionID = sessionID;
            this.subscriptionID = subscriptionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class EventsSubscribeCheckResponse
    {
        [MessageBodyMember(Name = "EventsSubscribeCheckResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public EventsSubscribeCheckResponseBody Body;

        public EventsSubscribeCheckResponse()
        {
        }

        public EventsSubscribeCheckResponse(EventsSubscribeCheckResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsSubscribeCheckResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult EventsSubscribeCheckResult;

        public EventsSubscribeCheckResponseBody()
        {
        }

        public EventsSubscribeCheckResponseBody(BaseResult EventsSubscribeCheckResult)
        {
            this.EventsSubscribeCheckResult = EventsSubscribeCheckResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class EventsUnsubscribeUrlRequest
    {
        [MessageBodyMember(Name = "EventsUnsubscribeUrl", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public EventsUnsubscribeUrlRequestBody Body;

        public EventsUnsubscribeUrlRequest()
        {
        }

        public EventsUnsubscribeUrlRequest(EventsUnsubscribeUrlRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsUnsubscribeUrlRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string urlDestination;

        public EventsUnsubscribeUrlRequestBody()
        {
        }

        public EventsUnsubscribeUrlRequestBody(string sessionID, string urlDestination)
        {
            this.sessionID = sessionID;
            this.urlDestination = urlDestination;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class EventsUnsubscribeUrlResponse
    {
        [MessageBodyMember(Name = "EventsUnsubscribeUrlResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public EventsUnsubscribeUrlResponseBody Body;

        public EventsUnsubscribeUrlResponse()
        {
        }

        public EventsUnsubscribeUrlResponse(EventsUnsubscribeUrlResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsUnsubscribeUrlResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public BaseResult EventsUnsubscribeUrlResult;

        public EventsUnsubscribeUrlResponseBody()
        {
        }

        public EventsUnsubscribeUrlResponseBody(BaseResult EventsUnsubscribeUrlResult)
        {
            this.EventsUnsubscribeUrlResult = EventsUnsubscribeUrlResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetTransactionClassesRequest
    {
        [MessageBodyMember(Name = "GetTransactionClasses", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetTransactionClassesRequestBody Body;

        public GetTransactionClassesRequest()
        {
        }

        public GetTransactionClassesRequest(GetTransactionClassesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTransactionClassesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetTransactionClassesRequestBody()
        {
        }

        public GetTransactionClassesRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetTransactionClassesResponse
    {
        [MessageBodyMember(Name = "GetTransactionClassesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetTransactionClassesResponseBody Body;

        public GetTransactionClassesResponse()
        {
        }

        public GetTransactionClassesResponse(GetTransactionClassesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTransactionClassesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public TransactionClass[] GetTransactionClassesResult;

        public GetTransactionClassesResponseBody()
        {
        }

        public GetTransactionClassesResponseBody(TransactionClass[] GetTransactionClassesResult)
        {
            this.GetTransactionClassesResult = GetTransactionClassesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetTransactionTypesRequest
    {
        [MessageBodyMember(Name = "GetTransactionTypes", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetTransactionTypesRequestBody Body;

        public GetTransactionTypesRequest()
        {
        }

        public GetTransactionTypesRequest(GetTransactionTypesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTransactionTypesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(Order = 1)]
        public long classMask;

        public GetTransactionTypesRequestBody()
        {
        }

        public GetTransactionTypesRequestBody(string sessionID, long classMask)
        {
            this.sessionID = sessionID;
            this.classMask = classMask;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetTransactionTypesResponse
    {
        [MessageBodyMember(Name = "GetTransactionTypesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetTransactionTypesResponseBody Body;

        public GetTransactionTypesResponse()
        {
        }

        public GetTransactionTypesResponse(GetTransactionTypesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetTransactionTypesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public TransactionType[] GetTransactionTypesResult;

        public GetTransactionTypesResponseBody()
        {
        }

        public GetTransactionTypesResponseBody(TransactionType[] GetTransactionTypesResult)
        {
            this.GetTransactionTypesResult = GetTransactionTypesResult;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPassageRolesRequest
    {
        [MessageBodyMember(Name = "GetPassageRoles", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPassageRolesRequestBody Body;

        public GetPassageRolesRequest()
        {
        }

        public GetPassageRolesRequest(GetPassageRolesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPassageRolesRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        public GetPassageRolesRequestBody()
        {
        }

        public GetPassageRolesRequestBody(string sessionID)
        {
            this.sessionID = sessionID;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(IsWrapped = false)]
    public partial class GetPassageRolesResponse
    {
        [MessageBodyMember(Name = "GetPassageRolesResponse", Namespace = "http://brivimex.ru/Brivimex3IntergationService", Order = 0)]
        public GetPassageRolesResponseBody Body;

        public GetPassageRolesResponse()
        {
        }

        public GetPassageRolesResponse(GetPassageRolesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GetPassageRolesResponseBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public PassageRole[] GetPassageRolesResult;

        public GetPassageRolesResponseBody()
        {
        }

        public GetPassageRolesResponseBody(PassageRole[] GetPassageRolesResult)
        {
            this.GetPassageRolesResult = GetPassageRolesResult;
        }
    }
}
