/*
 * Declares the client-side WCF service contract for a SOAP integration service. Every operation
 * takes one request wrapper type and returns one response wrapper type, and the Action URI on its
 * OperationContract is the SOAP action header sent with that message. Operations come in pairs: a
 * blocking method and a Task-returning Async twin with the identical Action, which WCF treats as
 * one operation so a caller can use either form. ReplyAction="*" makes the client accept a reply
 * whatever action header it carries. An endpoint in configuration must name the ConfigurationName
 * value to bind to this interface. The contract enforces no call order, so the session sequences
 * in the member summaries are up to the caller.
 */
namespace DorveLia {
    
    
    /// <summary>
    ///Сервис индификации. Авторизация, установка режимов работы контроллеров, интеграционная шина (прием/передача). 
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService", ConfigurationName="DorveLia.IntegrationServiceSoap")]
    public interface IntegrationServiceSoap {
        /// <summary>
        ///Создание объекта описания пропуска
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreatePassageRole", ReplyAction="*")]
        CreatePassageRoleResponse CreatePassageRole(CreatePassageRoleRequest request);

        /// <summary>
        ///Создание объекта описания пропуска
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreatePassageRole", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePassageRoleResponse> CreatePassageRoleAsync(CreatePassageRoleRequest request);

        /// <summary>
        ///Сохранение объекта описания пропуска
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SavePassageRole", ReplyAction="*")]
        SavePassageRoleResponse SavePassageRole(SavePassageRoleRequest request);

        /// <summary>
        ///Сохранение объекта описания пропуска
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SavePassageRole", ReplyAction="*")]
        System.Threading.Tasks.Task<SavePassageRoleResponse> SavePassageRoleAsync(SavePassageRoleRequest request);

        /// <summary>
        ///Удаление объекта описание пропуска
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeletePassageRole", ReplyAction="*")]
        DeletePassageRoleResponse DeletePassageRole(DeletePassageRoleRequest request);

        /// <summary>
        ///Удаление объекта описание пропуска
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeletePassageRole", ReplyAction="*")]
        System.Threading.Tasks.Task<DeletePassageRoleResponse> DeletePassageRoleAsync(DeletePassageRoleRequest request);

        /// <summary>
        ///Получить доп. данные идентификатора
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetIdentifierExtraData", ReplyAction="*")]
        GetIdentifierExtraDataResponse GetIdentifierExtraData(GetIdentifierExtraDataRequest request);

        /// <summary>
        ///Получить доп. данные идентификатора
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetIdentifierExtraData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIdentifierExtraDataResponse> GetIdentifierExtraDataAsync(GetIdentifierExtraDataRequest request);

        /// <summary>
        ///установить доп. данные (зона расх. мат.. расписание расх.мат.) идентификатора
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetIdentifierExtraData", ReplyAction="*")]
        SetIdentifierExtraDataResponse SetIdentifierExtraData(SetIdentifierExtraDataRequest request);

        /// <summary>
        ///установить доп. данные (зона расх. мат.. расписание расх.мат.) идентификатора
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetIdentifierExtraData", ReplyAction="*")]
        System.Threading.Tasks.Task<SetIdentifierExtraDataResponse> SetIdentifierExtraDataAsync(SetIdentifierExtraDataRequest request);

        /// <summary>
        ///Получить расписание рабочего времени персоны
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonWorktimeSchedule", ReplyAction="*")]
        GetPersonWorktimeScheduleResponse GetPersonWorktimeSchedule(GetPersonWorktimeScheduleRequest request);

        /// <summary>
        ///Получить расписание рабочего времени персоны
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonWorktimeSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonWorktimeScheduleResponse> GetPersonWorktimeScheduleAsync(GetPersonWorktimeScheduleRequest request);

        /// <summary>
        ///Установить расписание рабочего времени персоны
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetPersonWorktimeSchedule", ReplyAction="*")]
        SetPersonWorktimeScheduleResponse SetPersonWorktimeSchedule(SetPersonWorktimeScheduleRequest request);

        /// <summary>
        ///Установить расписание рабочего времени персоны
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetPersonWorktimeSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPersonWorktimeScheduleResponse> SetPersonWorktimeScheduleAsync(SetPersonWorktimeScheduleRequest request);

        /// <summary>
        ///Получить данные нескольких персон по их GUIDам
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetMultiplePersons", ReplyAction="*")]
        GetMultiplePersonsResponse GetMultiplePersons(GetMultiplePersonsRequest request);

        /// <summary>
        ///Получить данные нескольких персон по их GUIDам
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetMultiplePersons", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMultiplePersonsResponse> GetMultiplePersonsAsync(GetMultiplePersonsRequest request);

        /// <summary>
        ///Получить данные нескольких биометрических идентификаторов по их GUIDам
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetMultipleBioIdentifiers", ReplyAction="*")]
        GetMultipleBioIdentifiersResponse GetMultipleBioIdentifiers(GetMultipleBioIdentifiersRequest request);

        /// <summary>
        ///Получить данные нескольких биометрических идентификаторов по их GUIDам
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetMultipleBioIdentifiers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMultipleBioIdentifiersResponse> GetMultipleBioIdentifiersAsync(GetMultipleBioIdentifiersRequest request);
        
        /// <summary>
        ///Поиск персоны попадающей под условие. Работает только с подстановочными символами.
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/PersonSearch", ReplyAction="*")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PassageRole))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseObject))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDay))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeInterval[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeInterval))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorktimeInterval))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleFix))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Schedule))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSchedule))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorktimeSchedule))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Event))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseIdentifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Identifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierTemp))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(StockIdentifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseOrgUnit))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrgUnit))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasePerson))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Person))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuidResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierExData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfGuid))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonWithPhoto[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonWithPhoto))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BioIdentifier[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BioIdentifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventFilter))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfUnsignedInt))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdvancedEventFilter))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventsHistory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Event[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfString))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseTerritory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Territory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TerritoryWithComponent))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Session))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfBase64Binary))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Person[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(StringResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(QRAdvancedData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfShort))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(QRAdvancedGroup[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(QRAdvancedGroup))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(SessionResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseObject[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrgUnit[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Identifier[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Territory[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseTerritory[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventsHistoryResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonExtraFieldTemplate))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTypeCode))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonExtraFieldTemplate[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtraFieldValue[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtraFieldValue))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequest))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequest[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Schedule[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDay[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleFix[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfDateTime))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Holiday[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Holiday))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessGroup[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessGroup))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(SubAccessGroup[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(SubAccessGroup))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Domain[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Domain))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequestWithAudit))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventHistoryQueryParams))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfAnyType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventObject[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventObject))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonScheduleFix[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonScheduleFix))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(HardwareState[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(HardwareState))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionClass[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionClass))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionType[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PassageRole[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(string))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(string))]
        PersonSearchResponse PersonSearch(PersonSearchRequest request);
        
        /// <summary>
        ///Поиск персоны попадающей под условие. Работает только с подстановочными символами.
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/PersonSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<PersonSearchResponse> PersonSearchAsync(PersonSearchRequest request);
        
        /// <summary>
        ///получить краткое имя объекта
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetObjectName", ReplyAction="*")]
        GetObjectNameResponse GetObjectName(GetObjectNameRequest request);
        
        /// <summary>
        ///получить краткое имя объекта
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetObjectName", ReplyAction="*")]
        System.Threading.Tasks.Task<GetObjectNameResponse> GetObjectNameAsync(GetObjectNameRequest request);
        
        /// <summary>
        ///посылает команду на укртановку устройств доступа на проверку.
        ///(1)timeout отсчитывается с момента вызова SendVerificationCommand.
        ///(2)VerificationTokenMap - массив структур в котороых указан GUID устройства и посланый token контроллеру.
        ///(3)в качестве устройства может быть указан как GUID самого устройства, так и AccessZone. 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SendVerificationCommand", ReplyAction="*")]
        SendVerificationCommandResponse SendVerificationCommand(SendVerificationCommandRequest request);
        
        /// <summary>
        ///посылает команду на укртановку устройств доступа на проверку.
        ///(1)timeout отсчитывается с момента вызова SendVerificationCommand.
        ///(2)VerificationTokenMap - массив структур в котороых указан GUID устройства и посланый token контроллеру.
        ///(3)в качестве устройства может быть указан как GUID самого устройства, так и AccessZone. 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SendVerificationCommand", ReplyAction="*")]
        System.Threading.Tasks.Task<SendVerificationCommandResponse> SendVerificationCommandAsync(SendVerificationCommandRequest request);
        
        /// <summary>
        ///получить уникальный 4б код карты
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetUnique4bCardCode", ReplyAction="*")]
        GetUnique4bCardCodeResponse GetUnique4bCardCode(GetUnique4bCardCodeRequest request);
        
        /// <summary>
        ///получить уникальный 4б код карты
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetUnique4bCardCode", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUnique4bCardCodeResponse> GetUnique4bCardCodeAsync(GetUnique4bCardCodeRequest request);
        
        /// <summary>
        /// Blocking call for the GetCardCodeFromUID action. It serializes the
        /// GetCardCodeFromUIDRequest wrapper, sends it under that action URI, and waits for the
        /// matching GetCardCodeFromUIDResponse. Any inputs and the result travel inside those two
        /// wrapper types, so adding or renaming a parameter means changing the wrappers, not this
        /// signature. The method sits next to GetUnique4bCardCode but uses its own action and its
        /// own message types, and one cannot stand in for the other on the wire.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetCardCodeFromUID", ReplyAction="*")]
        GetCardCodeFromUIDResponse GetCardCodeFromUID(GetCardCodeFromUIDRequest request);
        
        /// <summary>
        /// Task-returning twin of GetCardCodeFromUID, with the same Action URI, so WCF folds both
        /// methods into one operation description. The two attributes must stay identical: if only
        /// one Action is edited, the contract would describe two conflicting forms of one
        /// operation. The returned task finishes when the reply arrives. A SOAP fault or a
        /// communication failure surfaces through the task rather than as a synchronous throw, so
        /// callers must await or observe it to see errors.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetCardCodeFromUID", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCardCodeFromUIDResponse> GetCardCodeFromUIDAsync(GetCardCodeFromUIDRequest request);
        
        /// <summary>
        ///Получить QRCode представленный в виде массива байт.
        ///с шифрованием по умолчанию
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GenerateBrivimexQRCode", ReplyAction="*")]
        GenerateBrivimexQRCodeResponse GenerateBrivimexQRCode(GenerateBrivimexQRCodeRequest request);
        
        /// <summary>
        ///Получить QRCode представленный в виде массива байт.
        ///с шифрованием по умолчанию
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GenerateBrivimexQRCode", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateBrivimexQRCodeResponse> GenerateBrivimexQRCodeAsync(GenerateBrivimexQRCodeRequest request);
        
        /// <summary>
        ///Получить QRCode представленный в виде массива байт.
        ///без шифрования
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GenerateAdvancedBrivimexQRCode", ReplyAction="*")]
        GenerateAdvancedBrivimexQRCodeResponse GenerateAdvancedBrivimexQRCode(GenerateAdvancedBrivimexQRCodeRequest request);
        
        /// <summary>
        ///Получить QRCode представленный в виде массива байт.
        ///без шифрования
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GenerateAdvancedBrivimexQRCode", ReplyAction="*")]
        System.Threading.Tasks.Task<GenerateAdvancedBrivimexQRCodeResponse> GenerateAdvancedBrivimexQRCodeAsync(GenerateAdvancedBrivimexQRCodeRequest request);
        
        /// <summary>
        ///получить все продвинутые группы QR кодов
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAdvancedQRGroups", ReplyAction="*")]
        GetAdvancedQRGroupsResponse GetAdvancedQRGroups(GetAdvancedQRGroupsRequest request);
        
        /// <summary>
        ///получить все продвинутые группы QR кодов
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAdvancedQRGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAdvancedQRGroupsResponse> GetAdvancedQRGroupsAsync(GetAdvancedQRGroupsRequest request);
        
        /// <summary>
        ///создать продвинутую группу QR кодов
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateAdvancedQRQGroup", ReplyAction="*")]
        CreateAdvancedQRQGroupResponse CreateAdvancedQRQGroup(CreateAdvancedQRQGroupRequest request);
        
        /// <summary>
        ///создать продвинутую группу QR кодов
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateAdvancedQRQGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateAdvancedQRQGroupResponse> CreateAdvancedQRQGroupAsync(CreateAdvancedQRQGroupRequest request);
        
        /// <summary>
        ///удалить продвинутую группу QR кодов
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteAdvancedQRQGroup", ReplyAction="*")]
        DeleteAdvancedQRQGroupResponse DeleteAdvancedQRQGroup(DeleteAdvancedQRQGroupRequest request);
        
        /// <summary>
        ///удалить продвинутую группу QR кодов
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteAdvancedQRQGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAdvancedQRQGroupResponse> DeleteAdvancedQRQGroupAsync(DeleteAdvancedQRQGroupRequest request);
        
        /// <summary>
        ///Получить любые данные
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAnyData", ReplyAction="*")]
        GetAnyDataResponse GetAnyData(GetAnyDataRequest request);
        
        /// <summary>
        ///Получить любые данные
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAnyData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAnyDataResponse> GetAnyDataAsync(GetAnyDataRequest request);
        
        /// <summary>
        ///получить информацию по определенному компоненту
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/LicenseGetComponent", ReplyAction="*")]
        LicenseGetComponentResponse LicenseGetComponent(LicenseGetComponentRequest request);
        
        /// <summary>
        ///получить информацию по определенному компоненту
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/LicenseGetComponent", ReplyAction="*")]
        System.Threading.Tasks.Task<LicenseGetComponentResponse> LicenseGetComponentAsync(LicenseGetComponentRequest request);
        
        /// <summary>
        ///получить информацию по определенному компоненту (расширенный формат)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/LicenseGetComponentInfo", ReplyAction="*")]
        LicenseGetComponentInfoResponse LicenseGetComponentInfo(LicenseGetComponentInfoRequest request);
        
        /// <summary>
        ///получить информацию по определенному компоненту (расширенный формат)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/LicenseGetComponentInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<LicenseGetComponentInfoResponse> LicenseGetComponentInfoAsync(LicenseGetComponentInfoRequest request);
        
        /// <summary>
        ///Зарегистрировать сервер. При проверке временной лицензии происходит запись в БД
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/LicenseRegisterServer", ReplyAction="*")]
        LicenseRegisterServerResponse LicenseRegisterServer(LicenseRegisterServerRequest request);
        
        /// <summary>
        ///Зарегистрировать сервер. При проверке временной лицензии происходит запись в БД
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/LicenseRegisterServer", ReplyAction="*")]
        System.Threading.Tasks.Task<LicenseRegisterServerResponse> LicenseRegisterServerAsync(LicenseRegisterServerRequest request);
        
        /// <summary>
        ///получить информацию по определенному объекту
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/LicenseRegisterFeatureObject", ReplyAction="*")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PassageRole))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseObject))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDay))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeInterval[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeInterval))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorktimeInterval))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleFix))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Schedule))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSchedule))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorktimeSchedule))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Event))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseIdentifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Identifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierTemp))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(StockIdentifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseOrgUnit))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrgUnit))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasePerson))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Person))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuidResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierExData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfGuid))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonWithPhoto[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonWithPhoto))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BioIdentifier[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BioIdentifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventFilter))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfUnsignedInt))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdvancedEventFilter))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventsHistory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Event[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfString))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseTerritory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Territory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TerritoryWithComponent))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Session))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfBase64Binary))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Person[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(StringResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(QRAdvancedData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfShort))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(QRAdvancedGroup[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(QRAdvancedGroup))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(SessionResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseObject[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrgUnit[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Identifier[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Territory[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseTerritory[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventsHistoryResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonExtraFieldTemplate))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTypeCode))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonExtraFieldTemplate[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtraFieldValue[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtraFieldValue))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequest))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequest[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Schedule[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDay[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleFix[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfDateTime))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Holiday[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Holiday))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessGroup[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessGroup))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(SubAccessGroup[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(SubAccessGroup))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Domain[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Domain))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequestWithAudit))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventHistoryQueryParams))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfAnyType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventObject[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventObject))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonScheduleFix[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonScheduleFix))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(HardwareState[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(HardwareState))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionClass[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionClass))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionType[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PassageRole[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(string))]
        LicenseRegisterFeatureObjectResponse LicenseRegisterFeatureObject(LicenseRegisterFeatureObjectRequest request);
        
        /// <summary>
        ///получить информацию по определенному объекту
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/LicenseRegisterFeatureObject", ReplyAction="*")]
        System.Threading.Tasks.Task<LicenseRegisterFeatureObjectResponse> LicenseRegisterFeatureObjectAsync(LicenseRegisterFeatureObjectRequest request);
        
        /// <summary>
        ///получение версии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVersion", ReplyAction="*")]
        GetVersionResponse GetVersion(GetVersionRequest request);
        
        /// <summary>
        ///получение версии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVersionResponse> GetVersionAsync(GetVersionRequest request);
        
        /// <summary>
        ///получение информации о текущей лицензии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetLicenseDongleInfo", ReplyAction="*")]
        GetLicenseDongleInfoResponse GetLicenseDongleInfo(GetLicenseDongleInfoRequest request);
        
        /// <summary>
        ///получение информации о текущей лицензии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetLicenseDongleInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenseDongleInfoResponse> GetLicenseDongleInfoAsync(GetLicenseDongleInfoRequest request);
        
        /// <summary>
        ///1 Открытие сессии (модуль1, автоматический вход в систему таймера).
        ///2 Проверка на аутентификацию, если пользователь не залогирован, то
        ///3 данные пользователя берутся из xml файла параметров
        ///4 Получение параметра ServiceTimeOut
        ///5 В зависимости от ServiceTimeOut и LicenseID, проверяется коннект, если его нет - выход.
        ///6 Если есть, то происходит залогирование на сервер.
        ///7 После вызловов OpenSession и CloseSession надо делать через HttpContext.Current.Session.Clear()
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/OpenSession", ReplyAction="*")]
        OpenSessionResponse OpenSession(OpenSessionRequest request);
        
        /// <summary>
        ///1 Открытие сессии (модуль1, автоматический вход в систему таймера).
        ///2 Проверка на аутентификацию, если пользователь не залогирован, то
        ///3 данные пользователя берутся из xml файла параметров
        ///4 Получение параметра ServiceTimeOut
        ///5 В зависимости от ServiceTimeOut и LicenseID, проверяется коннект, если его нет - выход.
        ///6 Если есть, то происходит залогирование на сервер.
        ///7 После вызловов OpenSession и CloseSession надо делать через HttpContext.Current.Session.Clear()
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/OpenSession", ReplyAction="*")]
        System.Threading.Tasks.Task<OpenSessionResponse> OpenSessionAsync(OpenSessionRequest request);
        
        /// <summary>
        ///1 Открытие сессии (модуль1, автоматический вход в систему таймера).
        ///2 Проверка на аутентификацию, если пользователь не залогирован, то
        ///3 данные пользователя берутся из xml файла параметров
        ///4 Получение параметра ServiceTimeOut
        ///5 В зависимости от ServiceTimeOut и LicenseID, проверяется коннект, если его нет - выход.
        ///6 Если есть, то происходит залогирование на сервер.
        ///7 После вызловов OpenSession и CloseSession надо делать через HttpContext.Current.Session.Clear()
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/OpenSessionWithInLocale", ReplyAction="*")]
        OpenSessionWithInLocaleResponse OpenSessionWithInLocale(OpenSessionWithInLocaleRequest request);
        
        /// <summary>
        ///1 Открытие сессии (модуль1, автоматический вход в систему таймера).
        ///2 Проверка на аутентификацию, если пользователь не залогирован, то
        ///3 данные пользователя берутся из xml файла параметров
        ///4 Получение параметра ServiceTimeOut
        ///5 В зависимости от ServiceTimeOut и LicenseID, проверяется коннект, если его нет - выход.
        ///6 Если есть, то происходит залогирование на сервер.
        ///7 После вызловов OpenSession и CloseSession надо делать через HttpContext.Current.Session.Clear()
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/OpenSessionWithInLocale", ReplyAction="*")]
        System.Threading.Tasks.Task<OpenSessionWithInLocaleResponse> OpenSessionWithInLocaleAsync(OpenSessionWithInLocaleRequest request);
        
        /// <summary>
        ///Восстановление соедиениения с сервером.
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/ContinueSession", ReplyAction="*")]
        ContinueSessionResponse ContinueSession(ContinueSessionRequest request);
        
        /// <summary>
        ///Восстановление соедиениения с сервером.
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/ContinueSession", ReplyAction="*")]
        System.Threading.Tasks.Task<ContinueSessionResponse> ContinueSessionAsync(ContinueSessionRequest request);
        
        /// <summary>
        ///1 Закрытие сессии (модуль1, автоматический вход в систему таймера).
        ///2 Проверка на аутентификацию, если пользователь залогирован, то
        ///3 происходит закрытие соединения с сервером.
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CloseSession", ReplyAction="*")]
        CloseSessionResponse CloseSession(CloseSessionRequest request);
        
        /// <summary>
        ///1 Закрытие сессии (модуль1, автоматический вход в систему таймера).
        ///2 Проверка на аутентификацию, если пользователь залогирован, то
        ///3 происходит закрытие соединения с сервером.
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CloseSession", ReplyAction="*")]
        System.Threading.Tasks.Task<CloseSessionResponse> CloseSessionAsync(CloseSessionRequest request);
        
        /// <summary>
        ///Получить информацию об организационном устройстве
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnit", ReplyAction="*")]
        GetOrgUnitResponse GetOrgUnit(GetOrgUnitRequest request);
        
        /// <summary>
        ///Получить информацию об организационном устройстве
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrgUnitResponse> GetOrgUnitAsync(GetOrgUnitRequest request);
        
        /// <summary>
        ///Получить потомков org uniut
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItems", ReplyAction="*")]
        GetOrgUnitSubItemsResponse GetOrgUnitSubItems(GetOrgUnitSubItemsRequest request);
        
        /// <summary>
        ///Получить потомков org uniut
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrgUnitSubItemsResponse> GetOrgUnitSubItemsAsync(GetOrgUnitSubItemsRequest request);
        
        /// <summary>
        ///Получить потомков-дерево OrgUnit
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitsHierarhy", ReplyAction="*")]
        GetOrgUnitsHierarhyResponse GetOrgUnitsHierarhy(GetOrgUnitsHierarhyRequest request);
        
        /// <summary>
        ///Получить потомков-дерево OrgUnit
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitsHierarhy", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrgUnitsHierarhyResponse> GetOrgUnitsHierarhyAsync(GetOrgUnitsHierarhyRequest request);
        
        /// <summary>
        ///Получить потомков-дерево OrgUnit c фотографией
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitsHierarhyWithPersons", ReplyAction="*")]
        GetOrgUnitsHierarhyWithPersonsResponse GetOrgUnitsHierarhyWithPersons(GetOrgUnitsHierarhyWithPersonsRequest request);
        
        /// <summary>
        ///Получить потомков-дерево OrgUnit c фотографией
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitsHierarhyWithPersons", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrgUnitsHierarhyWithPersonsResponse> GetOrgUnitsHierarhyWithPersonsAsync(GetOrgUnitsHierarhyWithPersonsRequest request);
        
        /// <summary>
        /// Blocking call for GetOrgUnitsHierarhyWithVisitors. It follows the same request/response
        /// pattern as the documented GetOrgUnitsHierarhyWithPersons just above, but it uses its own
        /// action URI and its own wrapper types. Code written against the persons variant therefore
        /// cannot be pointed here just by swapping the method name: the request must be built as a
        /// GetOrgUnitsHierarhyWithVisitorsRequest, and the result read from
        /// GetOrgUnitsHierarhyWithVisitorsResponse. The misspelling "Hierarhy" is part of the
        /// action URI the service matches on, so it has to stay exactly as written.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitsHierarhyWithVisitors", ReplyAction="*")]
        GetOrgUnitsHierarhyWithVisitorsResponse GetOrgUnitsHierarhyWithVisitors(GetOrgUnitsHierarhyWithVisitorsRequest request);
        
        /// <summary>
        /// Async form of GetOrgUnitsHierarhyWithVisitors, sharing its Action so WCF treats the pair
        /// as one operation. Keep both Action strings identical, including the "Hierarhy" spelling,
        /// because the service dispatches on this exact text. If the reply is a fault, or the
        /// channel times out, the returned task completes in a faulted state and does not throw at
        /// the call site.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitsHierarhyWithVisitors", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrgUnitsHierarhyWithVisitorsResponse> GetOrgUnitsHierarhyWithVisitorsAsync(GetOrgUnitsHierarhyWithVisitorsRequest request);
        
        /// <summary>
        /// Blocking call for GetOrgUnitsHierarhyWithVehicle, the vehicle counterpart of the persons
        /// and visitors hierarchy calls above. Each of the three uses a separate action URI and
        /// separate wrapper types, so a change to one of them leaves the other two unaffected. The
        /// singular "Vehicle" in this name differs from the plural names nearby. The action string
        /// and the type names must match it exactly, or the call and its wrappers no longer line
        /// up.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitsHierarhyWithVehicle", ReplyAction="*")]
        GetOrgUnitsHierarhyWithVehicleResponse GetOrgUnitsHierarhyWithVehicle(GetOrgUnitsHierarhyWithVehicleRequest request);
        
        /// <summary>
        /// Async twin of GetOrgUnitsHierarhyWithVehicle, with the identical Action URI so both map
        /// to one WCF operation. Callers get the same GetOrgUnitsHierarhyWithVehicleResponse either
        /// way; only the waiting model differs. Faults and timeouts arrive through the returned
        /// task instead of being thrown from the call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitsHierarhyWithVehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrgUnitsHierarhyWithVehicleResponse> GetOrgUnitsHierarhyWithVehicleAsync(GetOrgUnitsHierarhyWithVehicleRequest request);
        
        /// <summary>
        ///Получить потомков org uniut дерево
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItemsHierarhyWithPersons", ReplyAction="*")]
        GetOrgUnitSubItemsHierarhyWithPersonsResponse GetOrgUnitSubItemsHierarhyWithPersons(GetOrgUnitSubItemsHierarhyWithPersonsRequest request);
        
        /// <summary>
        ///Получить потомков org uniut дерево
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItemsHierarhyWithPersons", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithPersonsResponse> GetOrgUnitSubItemsHierarhyWithPersonsAsync(GetOrgUnitSubItemsHierarhyWithPersonsRequest request);
        
        /// <summary>
        ///Получить потомков org uniut дерево
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItemsHierarhyWithVisitors", ReplyAction="*")]
        GetOrgUnitSubItemsHierarhyWithVisitorsResponse GetOrgUnitSubItemsHierarhyWithVisitors(GetOrgUnitSubItemsHierarhyWithVisitorsRequest request);
        
        /// <summary>
        ///Получить потомков org uniut дерево
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItemsHierarhyWithVisitors", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithVisitorsResponse> GetOrgUnitSubItemsHierarhyWithVisitorsAsync(GetOrgUnitSubItemsHierarhyWithVisitorsRequest request);
        
        /// <summary>
        ///Получить потомков org uniut дерево
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItemsHierarhyWithVehicle", ReplyAction="*")]
        GetOrgUnitSubItemsHierarhyWithVehicleResponse GetOrgUnitSubItemsHierarhyWithVehicle(GetOrgUnitSubItemsHierarhyWithVehicleRequest request);
        
        /// <summary>
        ///Получить потомков org uniut дерево
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetOrgUnitSubItemsHierarhyWithVehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<GetOrgUnitSubItemsHierarhyWithVehicleResponse> GetOrgUnitSubItemsHierarhyWithVehicleAsync(GetOrgUnitSubItemsHierarhyWithVehicleRequest request);
        
        /// <summary>
        ///Получить данные об объекте
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPerson", ReplyAction="*")]
        GetPersonResponse GetPerson(GetPersonRequest request);
        
        /// <summary>
        ///Получить данные об объекте
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonResponse> GetPersonAsync(GetPersonRequest request);
        
        /// <summary>
        ///Получить идентификаторы персоны
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonIdentifiers", ReplyAction="*")]
        GetPersonIdentifiersResponse GetPersonIdentifiers(GetPersonIdentifiersRequest request);
        
        /// <summary>
        ///Получить идентификаторы персоны
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonIdentifiers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonIdentifiersResponse> GetPersonIdentifiersAsync(GetPersonIdentifiersRequest request);
        
        /// <summary>
        ///Создать новый объект в БД
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreatePerson", ReplyAction="*")]
        CreatePersonResponse CreatePerson(CreatePersonRequest request);
        
        /// <summary>
        ///Создать новый объект в БД
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreatePerson", ReplyAction="*")]
        System.Threading.Tasks.Task<CreatePersonResponse> CreatePersonAsync(CreatePersonRequest request);
        
        /// <summary>
        ///Создать посетителя
        ///Идентификатор и атрибуты должны быть заполнены существующими объектами.
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateVisitor", ReplyAction="*")]
        CreateVisitorResponse CreateVisitor(CreateVisitorRequest request);
        
        /// <summary>
        ///Создать посетителя
        ///Идентификатор и атрибуты должны быть заполнены существующими объектами.
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateVisitor", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVisitorResponse> CreateVisitorAsync(CreateVisitorRequest request);
        
        /// <summary>
        ///Создать сотрудника автопарка
        ///Идентификатор и атрибуты должны быть заполнены существующими объектами.
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateVehicle", ReplyAction="*")]
        CreateVehicleResponse CreateVehicle(CreateVehicleRequest request);
        
        /// <summary>
        ///Создать сотрудника автопарка
        ///Идентификатор и атрибуты должны быть заполнены существующими объектами.
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateVehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVehicleResponse> CreateVehicleAsync(CreateVehicleRequest request);
        
        /// <summary>
        ///Открыть сессию редактирования сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/OpenPersonEditingSession", ReplyAction="*")]
        OpenPersonEditingSessionResponse OpenPersonEditingSession(OpenPersonEditingSessionRequest request);
        
        /// <summary>
        ///Открыть сессию редактирования сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/OpenPersonEditingSession", ReplyAction="*")]
        System.Threading.Tasks.Task<OpenPersonEditingSessionResponse> OpenPersonEditingSessionAsync(OpenPersonEditingSessionRequest request);
        
        /// <summary>
        ///Закрыть сессию редактирования сотрудника 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/ClosePersonEditingSession", ReplyAction="*")]
        ClosePersonEditingSessionResponse ClosePersonEditingSession(ClosePersonEditingSessionRequest request);
        
        /// <summary>
        ///Закрыть сессию редактирования сотрудника 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/ClosePersonEditingSession", ReplyAction="*")]
        System.Threading.Tasks.Task<ClosePersonEditingSessionResponse> ClosePersonEditingSessionAsync(ClosePersonEditingSessionRequest request);
        
        /// <summary>
        ///Сохранить сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SavePerson", ReplyAction="*")]
        SavePersonResponse SavePerson(SavePersonRequest request);
        
        /// <summary>
        ///Сохранить сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SavePerson", ReplyAction="*")]
        System.Threading.Tasks.Task<SavePersonResponse> SavePersonAsync(SavePersonRequest request);
        
        /// <summary>
        ///Установить фотографию для сотрудника в рамках открытой сессии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetPersonPhoto", ReplyAction="*")]
        SetPersonPhotoResponse SetPersonPhoto(SetPersonPhotoRequest request);
        
        /// <summary>
        ///Установить фотографию для сотрудника в рамках открытой сессии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetPersonPhoto", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPersonPhotoResponse> SetPersonPhotoAsync(SetPersonPhotoRequest request);
        
        /// <summary>
        ///Перемещение сотрудника в рамках компании 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetPersonOrgUnit", ReplyAction="*")]
        SetPersonOrgUnitResponse SetPersonOrgUnit(SetPersonOrgUnitRequest request);
        
        /// <summary>
        ///Перемещение сотрудника в рамках компании 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetPersonOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPersonOrgUnitResponse> SetPersonOrgUnitAsync(SetPersonOrgUnitRequest request);
        
        /// <summary>
        ///Удалить сотрудника в рамках открытой сессии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeletePerson", ReplyAction="*")]
        DeletePersonResponse DeletePerson(DeletePersonRequest request);
        
        /// <summary>
        ///Удалить сотрудника в рамках открытой сессии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeletePerson", ReplyAction="*")]
        System.Threading.Tasks.Task<DeletePersonResponse> DeletePersonAsync(DeletePersonRequest request);
        
        /// <summary>
        ///Создать организационное устройство 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateOrgUnit", ReplyAction="*")]
        CreateOrgUnitResponse CreateOrgUnit(CreateOrgUnitRequest request);
        
        /// <summary>
        ///Создать организационное устройство 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateOrgUnitResponse> CreateOrgUnitAsync(CreateOrgUnitRequest request);
        
        /// <summary>
        ///Открыть сессию редактирования организационного устройства  
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/OpenOrgUnitEditingSession", ReplyAction="*")]
        OpenOrgUnitEditingSessionResponse OpenOrgUnitEditingSession(OpenOrgUnitEditingSessionRequest request);
        
        /// <summary>
        ///Открыть сессию редактирования организационного устройства  
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/OpenOrgUnitEditingSession", ReplyAction="*")]
        System.Threading.Tasks.Task<OpenOrgUnitEditingSessionResponse> OpenOrgUnitEditingSessionAsync(OpenOrgUnitEditingSessionRequest request);
        
        /// <summary>
        ///Закрыть сессию редактирования организационного устройства
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CloseOrgUnitEditingSession", ReplyAction="*")]
        CloseOrgUnitEditingSessionResponse CloseOrgUnitEditingSession(CloseOrgUnitEditingSessionRequest request);
        
        /// <summary>
        ///Закрыть сессию редактирования организационного устройства
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CloseOrgUnitEditingSession", ReplyAction="*")]
        System.Threading.Tasks.Task<CloseOrgUnitEditingSessionResponse> CloseOrgUnitEditingSessionAsync(CloseOrgUnitEditingSessionRequest request);
        
        /// <summary>
        ///Сохранить организационное устройство 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SaveOrgUnit", ReplyAction="*")]
        SaveOrgUnitResponse SaveOrgUnit(SaveOrgUnitRequest request);
        
        /// <summary>
        ///Сохранить организационное устройство 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SaveOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveOrgUnitResponse> SaveOrgUnitAsync(SaveOrgUnitRequest request);
        
        /// <summary>
        ///Удалить организационное устройство в рамках открытой сессии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteOrgUnit", ReplyAction="*")]
        DeleteOrgUnitResponse DeleteOrgUnit(DeleteOrgUnitRequest request);
        
        /// <summary>
        ///Удалить организационное устройство в рамках открытой сессии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteOrgUnitResponse> DeleteOrgUnitAsync(DeleteOrgUnitRequest request);
        
        /// <summary>
        ///Удалить идентификатор в рамках открытой сессии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteIdentifier", ReplyAction="*")]
        DeleteIdentifierResponse DeleteIdentifier(DeleteIdentifierRequest request);
        
        /// <summary>
        ///Удалить идентификатор в рамках открытой сессии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteIdentifierResponse> DeleteIdentifierAsync(DeleteIdentifierRequest request);
        
        /// <summary>
        ///Установить идентификатор на сессии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetIdentifierPrivileges", ReplyAction="*")]
        SetIdentifierPrivilegesResponse SetIdentifierPrivileges(SetIdentifierPrivilegesRequest request);
        
        /// <summary>
        ///Установить идентификатор на сессии
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetIdentifierPrivileges", ReplyAction="*")]
        System.Threading.Tasks.Task<SetIdentifierPrivilegesResponse> SetIdentifierPrivilegesAsync(SetIdentifierPrivilegesRequest request);
        
        /// <summary>
        ///Добавить идентификатор на сессии редактирования объекта
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/AddPersonIdentifier", ReplyAction="*")]
        AddPersonIdentifierResponse AddPersonIdentifier(AddPersonIdentifierRequest request);
        
        /// <summary>
        ///Добавить идентификатор на сессии редактирования объекта
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/AddPersonIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<AddPersonIdentifierResponse> AddPersonIdentifierAsync(AddPersonIdentifierRequest request);
        
        /// <summary>
        ///Заменить идентификатор на сессии редактирования объекта
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/ChangePersonIdentifier", ReplyAction="*")]
        ChangePersonIdentifierResponse ChangePersonIdentifier(ChangePersonIdentifierRequest request);
        
        /// <summary>
        ///Заменить идентификатор на сессии редактирования объекта
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/ChangePersonIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<ChangePersonIdentifierResponse> ChangePersonIdentifierAsync(ChangePersonIdentifierRequest request);
        
        /// <summary>
        ///Получить потомков территории
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetTerritoriesHierarhy", ReplyAction="*")]
        GetTerritoriesHierarhyResponse GetTerritoriesHierarhy(GetTerritoriesHierarhyRequest request);
        
        /// <summary>
        ///Получить потомков территории
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetTerritoriesHierarhy", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTerritoriesHierarhyResponse> GetTerritoriesHierarhyAsync(GetTerritoriesHierarhyRequest request);
        
        /// <summary>
        ///Получить потомков территории
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetTerritorySubItems", ReplyAction="*")]
        GetTerritorySubItemsResponse GetTerritorySubItems(GetTerritorySubItemsRequest request);
        
        /// <summary>
        ///Получить потомков территории
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetTerritorySubItems", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTerritorySubItemsResponse> GetTerritorySubItemsAsync(GetTerritorySubItemsRequest request);
        
        /// <summary>
        ///Получить события из БД (1 класса)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetEvents", ReplyAction="*")]
        GetEventsResponse GetEvents(GetEventsRequest request);
        
        /// <summary>
        ///Получить события из БД (1 класса)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEventsResponse> GetEventsAsync(GetEventsRequest request);
        
        /// <summary>
        ///Получить описания доп полей сотрудника 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldTemplates", ReplyAction="*")]
        GetPersonExtraFieldTemplatesResponse GetPersonExtraFieldTemplates(GetPersonExtraFieldTemplatesRequest request);
        
        /// <summary>
        ///Получить описания доп полей сотрудника 
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonExtraFieldTemplatesResponse> GetPersonExtraFieldTemplatesAsync(GetPersonExtraFieldTemplatesRequest request);
        
        /// <summary>
        /// Blocking call for GetVisitorExtraFieldTemplates, which parallels the documented
        /// GetPersonExtraFieldTemplates above. It has its own action and its own wrapper types, so
        /// visitor templates are requested separately from person templates and are not returned by
        /// the person call. The result comes back inside GetVisitorExtraFieldTemplatesResponse.
        /// PersonExtraFieldTemplate is listed as a known type on some operations, but whether this
        /// response uses it is decided by the wrapper type and cannot be seen from this signature.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVisitorExtraFieldTemplates", ReplyAction="*")]
        GetVisitorExtraFieldTemplatesResponse GetVisitorExtraFieldTemplates(GetVisitorExtraFieldTemplatesRequest request);
        
        /// <summary>
        /// Async form of GetVisitorExtraFieldTemplates, sharing its Action URI, so WCF builds a
        /// single operation from the pair. Changing one Action without the other would make the two
        /// declarations disagree about the same operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVisitorExtraFieldTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVisitorExtraFieldTemplatesResponse> GetVisitorExtraFieldTemplatesAsync(GetVisitorExtraFieldTemplatesRequest request);
        
        /// <summary>
        /// Blocking call for GetVehicleExtraFieldTemplates, the third of the template queries
        /// alongside the person and visitor versions. Each kind of template is fetched through its
        /// own action URI and its own request/response wrappers, so a caller that needs all three
        /// kinds must make three separate calls.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVehicleExtraFieldTemplates", ReplyAction="*")]
        GetVehicleExtraFieldTemplatesResponse GetVehicleExtraFieldTemplates(GetVehicleExtraFieldTemplatesRequest request);
        
        /// <summary>
        /// Task-returning twin of GetVehicleExtraFieldTemplates, with the same Action, so it is one
        /// WCF operation offered in two call styles. Errors surface through the returned task.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVehicleExtraFieldTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVehicleExtraFieldTemplatesResponse> GetVehicleExtraFieldTemplatesAsync(GetVehicleExtraFieldTemplatesRequest request);
        
        /// <summary>
        ///Получить значения доп. полей сотрудника (устаревший метод, оставлет исключительно для совместимости. Вместо него можно использовать GetPersonExtraFieldValues)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldValue", ReplyAction="*")]
        GetPersonExtraFieldValueResponse GetPersonExtraFieldValue(GetPersonExtraFieldValueRequest request);
        
        /// <summary>
        ///Получить значения доп. полей сотрудника (устаревший метод, оставлет исключительно для совместимости. Вместо него можно использовать GetPersonExtraFieldValues)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonExtraFieldValueResponse> GetPersonExtraFieldValueAsync(GetPersonExtraFieldValueRequest request);
        
        /// <summary>
        ///Получить значения доп полей сотрудника (возвращает все доп.данные)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldValueString", ReplyAction="*")]
        GetPersonExtraFieldValueStringResponse GetPersonExtraFieldValueString(GetPersonExtraFieldValueStringRequest request);
        
        /// <summary>
        ///Получить значения доп полей сотрудника (возвращает все доп.данные)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldValueString", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonExtraFieldValueStringResponse> GetPersonExtraFieldValueStringAsync(GetPersonExtraFieldValueStringRequest request);
        
        /// <summary>
        ///Установить значения доп полей сотрудника (устаревший метод, оставлет исключительно для совместимости. Вместо него можно использовать SetPersonExtraFieldValues)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetPersonExtraFieldValue", ReplyAction="*")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PassageRole))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseObject))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDay))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeInterval[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TimeInterval))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorktimeInterval))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleFix))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Schedule))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessSchedule))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(WorktimeSchedule))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Event))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseIdentifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Identifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierTemp))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(StockIdentifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseOrgUnit))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrgUnit))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BasePerson))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Person))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(GuidResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentifierExData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfGuid))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonWithPhoto[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonWithPhoto))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BioIdentifier[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BioIdentifier))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventFilter))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfUnsignedInt))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AdvancedEventFilter))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventsHistory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Event[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfString))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseTerritory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Territory))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TerritoryWithComponent))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Session))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfBase64Binary))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Person[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(StringResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(QRAdvancedData))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfShort))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(QRAdvancedGroup[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(QRAdvancedGroup))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(SessionResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseObject[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(OrgUnit[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Identifier[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Territory[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseTerritory[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventsHistoryResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonExtraFieldTemplate))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(XmlTypeCode))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonExtraFieldTemplate[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ObjectResult))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtraFieldValue[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ExtraFieldValue))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequest))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequest[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Schedule[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleDay[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ScheduleFix[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfDateTime))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Holiday[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Holiday))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessGroup[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(AccessGroup))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(SubAccessGroup[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(SubAccessGroup))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Domain[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Domain))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(VisitorRequestWithAudit))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventHistoryQueryParams))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(ArrayOfAnyType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventObject[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(EventObject))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonScheduleFix[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PersonScheduleFix))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(HardwareState[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(HardwareState))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionClass[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionClass))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionType[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(TransactionType))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(PassageRole[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(string))]
        SetPersonExtraFieldValueResponse SetPersonExtraFieldValue(SetPersonExtraFieldValueRequest request);
        
        /// <summary>
        ///Установить значения доп полей сотрудника (устаревший метод, оставлет исключительно для совместимости. Вместо него можно использовать SetPersonExtraFieldValues)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetPersonExtraFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPersonExtraFieldValueResponse> SetPersonExtraFieldValueAsync(SetPersonExtraFieldValueRequest request);
        
        /// <summary>
        /// Blocking call for GetPersonExtraFieldValues, the plural operation that the summary of
        /// GetPersonExtraFieldValue names as its replacement. It is a separate action with separate
        /// wrapper types, so switching from the older call to this one means building a
        /// GetPersonExtraFieldValuesRequest and reading a different response shape. A one-word
        /// rename at the call site is not enough. Both actions stay declared here, so existing
        /// callers of the older one keep working.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldValues", ReplyAction="*")]
        GetPersonExtraFieldValuesResponse GetPersonExtraFieldValues(GetPersonExtraFieldValuesRequest request);
        
        /// <summary>
        /// Async form of GetPersonExtraFieldValues, sharing its Action URI so the two methods form
        /// one WCF operation. Keep the Action strings equal when editing either one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonExtraFieldValues", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonExtraFieldValuesResponse> GetPersonExtraFieldValuesAsync(GetPersonExtraFieldValuesRequest request);
        
        /// <summary>
        /// Blocking call for SetPersonExtraFieldValues, the plural operation that the summary of
        /// SetPersonExtraFieldValue names as its replacement. Unlike that older operation, this one
        /// carries no ServiceKnownType list. Whatever types its request wrapper declares must
        /// therefore be resolvable from the wrapper and its data contracts, without the long
        /// known-type list attached to the older method.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetPersonExtraFieldValues", ReplyAction="*")]
        SetPersonExtraFieldValuesResponse SetPersonExtraFieldValues(SetPersonExtraFieldValuesRequest request);
        
        /// <summary>
        /// Task-returning twin of SetPersonExtraFieldValues, with the identical Action, so WCF
        /// merges the pair into one operation. If the write is rejected with a SOAP fault, the
        /// returned task becomes faulted, so the result must be awaited before the caller assumes
        /// the values were stored.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetPersonExtraFieldValues", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPersonExtraFieldValuesResponse> SetPersonExtraFieldValuesAsync(SetPersonExtraFieldValuesRequest request);
        
        /// <summary>
        ///Проверить правильность заполнения переданных доп. полей
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/ValidateExtraFieldValue", ReplyAction="*")]
        ValidateExtraFieldValueResponse ValidateExtraFieldValue(ValidateExtraFieldValueRequest request);
        
        /// <summary>
        ///Проверить правильность заполнения переданных доп. полей
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/ValidateExtraFieldValue", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateExtraFieldValueResponse> ValidateExtraFieldValueAsync(ValidateExtraFieldValueRequest request);
        
        /// <summary>
        ///Найти заявку на посещение по имени/номеру документа/госномеру автомобиля
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindVisitorRequest", ReplyAction="*")]
        FindVisitorRequestResponse FindVisitorRequest(FindVisitorRequestRequest request);
        
        /// <summary>
        ///Найти заявку на посещение по имени/номеру документа/госномеру автомобиля
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<FindVisitorRequestResponse> FindVisitorRequestAsync(FindVisitorRequestRequest request);
        
        /// <summary>
        ///Найти принятые заявки на посещение в заданное время
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAcceptedVisitorRequests", ReplyAction="*")]
        GetAcceptedVisitorRequestsResponse GetAcceptedVisitorRequests(GetAcceptedVisitorRequestsRequest request);
        
        /// <summary>
        ///Найти принятые заявки на посещение в заданное время
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAcceptedVisitorRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAcceptedVisitorRequestsResponse> GetAcceptedVisitorRequestsAsync(GetAcceptedVisitorRequestsRequest request);
        
        /// <summary>
        ///Найти текущие заявки на посещение персоны
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonVisitorRequests", ReplyAction="*")]
        GetPersonVisitorRequestsResponse GetPersonVisitorRequests(GetPersonVisitorRequestsRequest request);
        
        /// <summary>
        ///Найти текущие заявки на посещение персоны
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonVisitorRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonVisitorRequestsResponse> GetPersonVisitorRequestsAsync(GetPersonVisitorRequestsRequest request);
        
        /// <summary>
        /// Blocking call for ActivateVisitorRequest. It belongs with the visitor-request operations
        /// here (create, find, save, close). The request wrapper carries whatever identifies the
        /// request to activate, and the response wrapper carries the outcome. The contract does not
        /// check that the visitor request exists, or what state it is in, before the message is
        /// sent. Any such check happens on the service side, and its result arrives only through
        /// the response or a fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/ActivateVisitorRequest", ReplyAction="*")]
        ActivateVisitorRequestResponse ActivateVisitorRequest(ActivateVisitorRequestRequest request);
        
        /// <summary>
        /// Async form of ActivateVisitorRequest, sharing its Action URI so the pair is one WCF
        /// operation. Await the task before acting on the activation, because a fault is reported
        /// only through it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/ActivateVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<ActivateVisitorRequestResponse> ActivateVisitorRequestAsync(ActivateVisitorRequestRequest request);
        
        /// <summary>
        /// Blocking call for CloseVisitorRequest, which addresses a single visitor request through
        /// its own wrapper types. CloseAllActiveVisitorRequests below is a separate action with
        /// separate wrappers, so closing one request and closing all active ones are different
        /// messages and not one call with a flag.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CloseVisitorRequest", ReplyAction="*")]
        CloseVisitorRequestResponse CloseVisitorRequest(CloseVisitorRequestRequest request);
        
        /// <summary>
        /// Task-returning twin of CloseVisitorRequest, with the identical Action, so WCF treats
        /// both as one operation. Faults and timeouts surface through the task.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CloseVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<CloseVisitorRequestResponse> CloseVisitorRequestAsync(CloseVisitorRequestRequest request);
        
        /// <summary>
        /// Blocking call for CloseAllActiveVisitorRequests. It is the bulk counterpart of
        /// CloseVisitorRequest and has its own action and wrappers. Which requests fall under "all
        /// active" is decided by whatever fields the request wrapper carries and by the service.
        /// Nothing in this signature narrows it, so callers should check the wrapper's members
        /// before relying on its scope.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CloseAllActiveVisitorRequests", ReplyAction="*")]
        CloseAllActiveVisitorRequestsResponse CloseAllActiveVisitorRequests(CloseAllActiveVisitorRequestsRequest request);
        
        /// <summary>
        /// Async form of CloseAllActiveVisitorRequests, sharing its Action URI, so the two
        /// declarations form one WCF operation. Keep the two Action strings the same when editing
        /// either.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CloseAllActiveVisitorRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<CloseAllActiveVisitorRequestsResponse> CloseAllActiveVisitorRequestsAsync(CloseAllActiveVisitorRequestsRequest request);
        
        /// <summary>
        ///Получить список персон, изменивших свои данные после указанного события
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonsChangedAfter", ReplyAction="*")]
        GetPersonsChangedAfterResponse GetPersonsChangedAfter(GetPersonsChangedAfterRequest request);
        
        /// <summary>
        ///Получить список персон, изменивших свои данные после указанного события
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonsChangedAfter", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonsChangedAfterResponse> GetPersonsChangedAfterAsync(GetPersonsChangedAfterRequest request);
        
        /// <summary>
        ///Получить список персон, удаленных после указанного события (только из корзины НЕ чтобы совсем)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonsDeletedAfter", ReplyAction="*")]
        GetPersonsDeletedAfterResponse GetPersonsDeletedAfter(GetPersonsDeletedAfterRequest request);
        
        /// <summary>
        ///Получить список персон, удаленных после указанного события (только из корзины НЕ чтобы совсем)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonsDeletedAfter", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonsDeletedAfterResponse> GetPersonsDeletedAfterAsync(GetPersonsDeletedAfterRequest request);
        
        /// <summary>
        ///Поиск персонала
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindPeople", ReplyAction="*")]
        FindPeopleResponse FindPeople(FindPeopleRequest request);
        
        /// <summary>
        ///Поиск персонала
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindPeople", ReplyAction="*")]
        System.Threading.Tasks.Task<FindPeopleResponse> FindPeopleAsync(FindPeopleRequest request);
        
        /// <summary>
        ///Поиск посетителей
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindVisitors", ReplyAction="*")]
        FindVisitorsResponse FindVisitors(FindVisitorsRequest request);
        
        /// <summary>
        ///Поиск посетителей
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindVisitors", ReplyAction="*")]
        System.Threading.Tasks.Task<FindVisitorsResponse> FindVisitorsAsync(FindVisitorsRequest request);
        
        /// <summary>
        ///Поиск автомобиля
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindVehicle", ReplyAction="*")]
        FindVehicleResponse FindVehicle(FindVehicleRequest request);
        
        /// <summary>
        ///Поиск автомобиля
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindVehicle", ReplyAction="*")]
        System.Threading.Tasks.Task<FindVehicleResponse> FindVehicleAsync(FindVehicleRequest request);
        
        /// <summary>
        ///Поиск в чёрном списке
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindInBlackList", ReplyAction="*")]
        FindInBlackListResponse FindInBlackList(FindInBlackListRequest request);
        
        /// <summary>
        ///Поиск в чёрном списке
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindInBlackList", ReplyAction="*")]
        System.Threading.Tasks.Task<FindInBlackListResponse> FindInBlackListAsync(FindInBlackListRequest request);
        
        /// <summary>
        ///Получить весь ЧС
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetBlackList", ReplyAction="*")]
        GetBlackListResponse GetBlackList(GetBlackListRequest request);
        
        /// <summary>
        ///Получить весь ЧС
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetBlackList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBlackListResponse> GetBlackListAsync(GetBlackListRequest request);
        
        /// <summary>
        ///Добавить в чс
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/AddToBlackList", ReplyAction="*")]
        AddToBlackListResponse AddToBlackList(AddToBlackListRequest request);
        
        /// <summary>
        ///Добавить в чс
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/AddToBlackList", ReplyAction="*")]
        System.Threading.Tasks.Task<AddToBlackListResponse> AddToBlackListAsync(AddToBlackListRequest request);
        
        /// <summary>
        ///Удалить из чс
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/RemoveFromBlackList", ReplyAction="*")]
        RemoveFromBlackListResponse RemoveFromBlackList(RemoveFromBlackListRequest request);
        
        /// <summary>
        ///Удалить из чс
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/RemoveFromBlackList", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveFromBlackListResponse> RemoveFromBlackListAsync(RemoveFromBlackListRequest request);
        
        /// <summary>
        ///получить графики досутпа
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAccessSchedules", ReplyAction="*")]
        GetAccessSchedulesResponse GetAccessSchedules(GetAccessSchedulesRequest request);
        
        /// <summary>
        ///получить графики досутпа
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAccessSchedules", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccessSchedulesResponse> GetAccessSchedulesAsync(GetAccessSchedulesRequest request);
        
        /// <summary>
        ///получить графики рабочего времени
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetWorktimeSchedules", ReplyAction="*")]
        GetWorktimeSchedulesResponse GetWorktimeSchedules(GetWorktimeSchedulesRequest request);
        
        /// <summary>
        ///получить графики рабочего времени
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetWorktimeSchedules", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWorktimeSchedulesResponse> GetWorktimeSchedulesAsync(GetWorktimeSchedulesRequest request);
        
        /// <summary>
        ///получить интервалы расписания
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetScheduleIntervals", ReplyAction="*")]
        GetScheduleIntervalsResponse GetScheduleIntervals(GetScheduleIntervalsRequest request);
        
        /// <summary>
        ///получить интервалы расписания
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetScheduleIntervals", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScheduleIntervalsResponse> GetScheduleIntervalsAsync(GetScheduleIntervalsRequest request);
        
        /// <summary>
        ///создать график доступа
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateAccessSchedule", ReplyAction="*")]
        CreateAccessScheduleResponse CreateAccessSchedule(CreateAccessScheduleRequest request);
        
        /// <summary>
        ///создать график доступа
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateAccessSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateAccessScheduleResponse> CreateAccessScheduleAsync(CreateAccessScheduleRequest request);
        
        /// <summary>
        ///создать график рабочего времени
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateWorktimeSchedule", ReplyAction="*")]
        CreateWorktimeScheduleResponse CreateWorktimeSchedule(CreateWorktimeScheduleRequest request);
        
        /// <summary>
        ///создать график рабочего времени
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateWorktimeSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateWorktimeScheduleResponse> CreateWorktimeScheduleAsync(CreateWorktimeScheduleRequest request);
        
        /// <summary>
        ///получить график по id
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetSchedule", ReplyAction="*")]
        GetScheduleResponse GetSchedule(GetScheduleRequest request);
        
        /// <summary>
        ///получить график по id
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScheduleResponse> GetScheduleAsync(GetScheduleRequest request);
        
        /// <summary>
        ///сохранить изменения в графике
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SaveSchedule", ReplyAction="*")]
        SaveScheduleResponse SaveSchedule(SaveScheduleRequest request);
        
        /// <summary>
        ///сохранить изменения в графике
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SaveSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveScheduleResponse> SaveScheduleAsync(SaveScheduleRequest request);
        
        /// <summary>
        ///удалить график доступа
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteSchedule", ReplyAction="*")]
        DeleteScheduleResponse DeleteSchedule(DeleteScheduleRequest request);
        
        /// <summary>
        ///удалить график доступа
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteSchedule", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteScheduleResponse> DeleteScheduleAsync(DeleteScheduleRequest request);
        
        /// <summary>
        ///Получить разрывы расписания
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetScheduleDetails", ReplyAction="*")]
        GetScheduleDetailsResponse GetScheduleDetails(GetScheduleDetailsRequest request);
        
        /// <summary>
        ///Получить разрывы расписания
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetScheduleDetails", ReplyAction="*")]
        System.Threading.Tasks.Task<GetScheduleDetailsResponse> GetScheduleDetailsAsync(GetScheduleDetailsRequest request);
        
        /// <summary>
        ///Установить разрывы определенного расписания
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetScheduleDays", ReplyAction="*")]
        SetScheduleDaysResponse SetScheduleDays(SetScheduleDaysRequest request);
        
        /// <summary>
        ///Установить разрывы определенного расписания
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetScheduleDays", ReplyAction="*")]
        System.Threading.Tasks.Task<SetScheduleDaysResponse> SetScheduleDaysAsync(SetScheduleDaysRequest request);
        
        /// <summary>
        ///Установка типа дня для определенной даты
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetScheduleFix", ReplyAction="*")]
        SetScheduleFixResponse SetScheduleFix(SetScheduleFixRequest request);
        
        /// <summary>
        ///Установка типа дня для определенной даты
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetScheduleFix", ReplyAction="*")]
        System.Threading.Tasks.Task<SetScheduleFixResponse> SetScheduleFixAsync(SetScheduleFixRequest request);
        
        /// <summary>
        ///Удалить разрывы определенного расписания
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteScheduleDays", ReplyAction="*")]
        DeleteScheduleDaysResponse DeleteScheduleDays(DeleteScheduleDaysRequest request);
        
        /// <summary>
        ///Удалить разрывы определенного расписания
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteScheduleDays", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteScheduleDaysResponse> DeleteScheduleDaysAsync(DeleteScheduleDaysRequest request);
        
        /// <summary>
        ///Получить команду выходные дни
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetHolidays", ReplyAction="*")]
        GetHolidaysResponse GetHolidays(GetHolidaysRequest request);
        
        /// <summary>
        ///Получить команду выходные дни
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetHolidays", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHolidaysResponse> GetHolidaysAsync(GetHolidaysRequest request);
        
        /// <summary>
        ///Установить команду выходные дни
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetHolidays", ReplyAction="*")]
        SetHolidaysResponse SetHolidays(SetHolidaysRequest request);
        
        /// <summary>
        ///Установить команду выходные дни
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetHolidays", ReplyAction="*")]
        System.Threading.Tasks.Task<SetHolidaysResponse> SetHolidaysAsync(SetHolidaysRequest request);
        
        /// <summary>
        ///Удалить команду выходные дни
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteHolidays", ReplyAction="*")]
        DeleteHolidaysResponse DeleteHolidays(DeleteHolidaysRequest request);
        
        /// <summary>
        ///Удалить команду выходные дни
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteHolidays", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteHolidaysResponse> DeleteHolidaysAsync(DeleteHolidaysRequest request);
        
        /// <summary>
        /// Blocking call for GetAccessGroups. It sits at the head of the access-group operations
        /// here (create, temporary and vehicle variants, delete, sub-groups, inherited groups),
        /// which use separate actions and wrappers. The result comes back in
        /// GetAccessGroupsResponse, and AccessGroup and AccessGroup[] appear among the known types
        /// declared on other operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAccessGroups", ReplyAction="*")]
        GetAccessGroupsResponse GetAccessGroups(GetAccessGroupsRequest request);
        
        /// <summary>
        /// Task-returning twin of GetAccessGroups, with the same Action, so WCF builds one
        /// operation from the pair. Faults reach the caller through the returned task.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAccessGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAccessGroupsResponse> GetAccessGroupsAsync(GetAccessGroupsRequest request);
        
        /// <summary>
        /// Blocking call for CreateAccessGroup. It is the general creation call, while
        /// CreateTempAccessGroup, CreateVehicleAccessGroup and CreateVehicleTempAccessGroup below
        /// are separate actions with their own wrappers. Choosing the kind of group is done by
        /// picking the method, not by setting a field on one shared request. The new group's
        /// details and the outcome both travel inside the CreateAccessGroup wrappers.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateAccessGroup", ReplyAction="*")]
        CreateAccessGroupResponse CreateAccessGroup(CreateAccessGroupRequest request);
        
        /// <summary>
        /// Async form of CreateAccessGroup, sharing its Action URI, so the pair is one WCF
        /// operation. A caller that needs the created group's result must await the task, since any
        /// creation fault is reported only there.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateAccessGroupResponse> CreateAccessGroupAsync(CreateAccessGroupRequest request);
        
        /// <summary>
        ///Создать новую группу доступа временную(на дату) для персоны
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateTempAccessGroup", ReplyAction="*")]
        CreateTempAccessGroupResponse CreateTempAccessGroup(CreateTempAccessGroupRequest request);
        
        /// <summary>
        ///Создать новую группу доступа временную(на дату) для персоны
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateTempAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTempAccessGroupResponse> CreateTempAccessGroupAsync(CreateTempAccessGroupRequest request);
        
        /// <summary>
        ///Создать новую группу доступа для сотрудника автопарка
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateVehicleAccessGroup", ReplyAction="*")]
        CreateVehicleAccessGroupResponse CreateVehicleAccessGroup(CreateVehicleAccessGroupRequest request);
        
        /// <summary>
        ///Создать новую группу доступа для сотрудника автопарка
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateVehicleAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVehicleAccessGroupResponse> CreateVehicleAccessGroupAsync(CreateVehicleAccessGroupRequest request);
        
        /// <summary>
        ///Создать новую группу доступа временную(на дату) для сотрудника автопарка
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateVehicleTempAccessGroup", ReplyAction="*")]
        CreateVehicleTempAccessGroupResponse CreateVehicleTempAccessGroup(CreateVehicleTempAccessGroupRequest request);
        
        /// <summary>
        ///Создать новую группу доступа временную(на дату) для сотрудника автопарка
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateVehicleTempAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVehicleTempAccessGroupResponse> CreateVehicleTempAccessGroupAsync(CreateVehicleTempAccessGroupRequest request);
        
        /// <summary>
        ///Удалить группу доступа
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteAccessGroup", ReplyAction="*")]
        DeleteAccessGroupResponse DeleteAccessGroup(DeleteAccessGroupRequest request);
        
        /// <summary>
        ///Удалить группу доступа
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAccessGroupResponse> DeleteAccessGroupAsync(DeleteAccessGroupRequest request);
        
        /// <summary>
        ///Получить список дочерних групп
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetSubAccessGroups", ReplyAction="*")]
        GetSubAccessGroupsResponse GetSubAccessGroups(GetSubAccessGroupsRequest request);
        
        /// <summary>
        ///Получить список дочерних групп
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetSubAccessGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubAccessGroupsResponse> GetSubAccessGroupsAsync(GetSubAccessGroupsRequest request);
        
        /// <summary>
        ///Добавить дочернюю группу
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/AddSubAccessGroup", ReplyAction="*")]
        AddSubAccessGroupResponse AddSubAccessGroup(AddSubAccessGroupRequest request);
        
        /// <summary>
        ///Добавить дочернюю группу
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/AddSubAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSubAccessGroupResponse> AddSubAccessGroupAsync(AddSubAccessGroupRequest request);
        
        /// <summary>
        ///Удалить дочернюю группу
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteSubAccessGroup", ReplyAction="*")]
        DeleteSubAccessGroupResponse DeleteSubAccessGroup(DeleteSubAccessGroupRequest request);
        
        /// <summary>
        ///Удалить дочернюю группу
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteSubAccessGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteSubAccessGroupResponse> DeleteSubAccessGroupAsync(DeleteSubAccessGroupRequest request);
        
        /// <summary>
        ///Получить доп группы доступа для идентификатора
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetInheritedAccessGroups", ReplyAction="*")]
        GetInheritedAccessGroupsResponse GetInheritedAccessGroups(GetInheritedAccessGroupsRequest request);
        
        /// <summary>
        ///Получить доп группы доступа для идентификатора
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetInheritedAccessGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<GetInheritedAccessGroupsResponse> GetInheritedAccessGroupsAsync(GetInheritedAccessGroupsRequest request);
        
        /// <summary>
        ///Установить доп группы доступа для идентификатора
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetInheritedAccessGroups", ReplyAction="*")]
        SetInheritedAccessGroupsResponse SetInheritedAccessGroups(SetInheritedAccessGroupsRequest request);
        
        /// <summary>
        ///Установить доп группы доступа для идентификатора
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SetInheritedAccessGroups", ReplyAction="*")]
        System.Threading.Tasks.Task<SetInheritedAccessGroupsResponse> SetInheritedAccessGroupsAsync(SetInheritedAccessGroupsRequest request);
        
        /// <summary>
        ///Получить корневой элемент групп доступа
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetRootTerritory", ReplyAction="*")]
        GetRootTerritoryResponse GetRootTerritory(GetRootTerritoryRequest request);
        
        /// <summary>
        ///Получить корневой элемент групп доступа
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetRootTerritory", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRootTerritoryResponse> GetRootTerritoryAsync(GetRootTerritoryRequest request);

        /// <summary>
        ///Получить информацию о территории
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetTerritory", ReplyAction="*")]
        GetTerritoryResponse GetTerritory(GetTerritoryRequest request);
        
        /// <summary>
        ///Получить информацию о территории
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetTerritory", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTerritoryResponse> GetTerritoryAsync(GetTerritoryRequest request);

        /// <summary>
        ///Получить root OrgUnit
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetRootOrgUnit", ReplyAction="*")]
        GetRootOrgUnitResponse GetRootOrgUnit(GetRootOrgUnitRequest request);
        
        /// <summary>
        ///Получить root OrgUnit
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetRootOrgUnit", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRootOrgUnitResponse> GetRootOrgUnitAsync(GetRootOrgUnitRequest request);

        /// <summary>
        ///Получить список доменов в БД
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetDomains", ReplyAction="*")]
        GetDomainsResponse GetDomains(GetDomainsRequest request);
        
        /// <summary>
        ///Получить список доменов в БД
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetDomains", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDomainsResponse> GetDomainsAsync(GetDomainsRequest request);
        
        /// <summary>
        ///создать новую заявку на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateVisitorRequest", ReplyAction="*")]
        CreateVisitorRequestResponse CreateVisitorRequest(CreateVisitorRequestRequest request);
        
        /// <summary>
        ///создать новую заявку на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CreateVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateVisitorRequestResponse> CreateVisitorRequestAsync(CreateVisitorRequestRequest request);
        
        /// <summary>
        ///удалить выданную заявку на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteIssuedVisitorRequest", ReplyAction="*")]
        DeleteIssuedVisitorRequestResponse DeleteIssuedVisitorRequest(DeleteIssuedVisitorRequestRequest request);
        
        /// <summary>
        ///удалить выданную заявку на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteIssuedVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteIssuedVisitorRequestResponse> DeleteIssuedVisitorRequestAsync(DeleteIssuedVisitorRequestRequest request);
        
        /// <summary>
        ///получить выданные заявки на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetIssuedVisitorRequests", ReplyAction="*")]
        GetIssuedVisitorRequestsResponse GetIssuedVisitorRequests(GetIssuedVisitorRequestsRequest request);
        
        /// <summary>
        ///получить выданные заявки на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetIssuedVisitorRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<GetIssuedVisitorRequestsResponse> GetIssuedVisitorRequestsAsync(GetIssuedVisitorRequestsRequest request);
        
        /// <summary>
        ///получить заявки на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVisitorRequests", ReplyAction="*")]
        GetVisitorRequestsResponse GetVisitorRequests(GetVisitorRequestsRequest request);
        
        /// <summary>
        ///получить заявки на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVisitorRequests", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVisitorRequestsResponse> GetVisitorRequestsAsync(GetVisitorRequestsRequest request);
        
        /// <summary>
        ///получить заявку на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVisitorRequest", ReplyAction="*")]
        GetVisitorRequestResponse GetVisitorRequest(GetVisitorRequestRequest request);
        
        /// <summary>
        ///получить заявку на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVisitorRequestResponse> GetVisitorRequestAsync(GetVisitorRequestRequest request);
        
        /// <summary>
        ///получить заявку на посещение с доп полями аудита
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVisitorRequestWithAudit", ReplyAction="*")]
        GetVisitorRequestWithAuditResponse GetVisitorRequestWithAudit(GetVisitorRequestWithAuditRequest request);
        
        /// <summary>
        ///получить заявку на посещение с доп полями аудита
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetVisitorRequestWithAudit", ReplyAction="*")]
        System.Threading.Tasks.Task<GetVisitorRequestWithAuditResponse> GetVisitorRequestWithAuditAsync(GetVisitorRequestWithAuditRequest request);
        
        /// <summary>
        ///сохранить заявку на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SaveVisitorRequest", ReplyAction="*")]
        SaveVisitorRequestResponse SaveVisitorRequest(SaveVisitorRequestRequest request);
        
        /// <summary>
        ///сохранить заявку на посещение
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SaveVisitorRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveVisitorRequestResponse> SaveVisitorRequestAsync(SaveVisitorRequestRequest request);
        
        /// <summary>
        ///Открыть сессию поиска истории прохода(Только 1-й класс)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/OpenEventHistorySession", ReplyAction="*")]
        OpenEventHistorySessionResponse OpenEventHistorySession(OpenEventHistorySessionRequest request);
        
        /// <summary>
        ///Открыть сессию поиска истории прохода(Только 1-й класс)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/OpenEventHistorySession", ReplyAction="*")]
        System.Threading.Tasks.Task<OpenEventHistorySessionResponse> OpenEventHistorySessionAsync(OpenEventHistorySessionRequest request);
        
        /// <summary>
        ///Закрыть сессию поиска истории прохода(Только 1-й класс)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CloseEventHistorySession", ReplyAction="*")]
        CloseEventHistorySessionResponse CloseEventHistorySession(CloseEventHistorySessionRequest request);
        
        /// <summary>
        ///Закрыть сессию поиска истории прохода(Только 1-й класс)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CloseEventHistorySession", ReplyAction="*")]
        System.Threading.Tasks.Task<CloseEventHistorySessionResponse> CloseEventHistorySessionAsync(CloseEventHistorySessionRequest request);
        
        /// <summary>
        ///Получить количество событий, попадающих под параметры поиска(после вызова эта функция остаётся в режиме ожидания)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetEventHistoryResultCount", ReplyAction="*")]
        GetEventHistoryResultCountResponse GetEventHistoryResultCount(GetEventHistoryResultCountRequest request);
        
        /// <summary>
        ///Получить количество событий, попадающих под параметры поиска(после вызова эта функция остаётся в режиме ожидания)
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetEventHistoryResultCount", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEventHistoryResultCountResponse> GetEventHistoryResultCountAsync(GetEventHistoryResultCountRequest request);
        
        /// <summary>
        ///Получить события, попадающие под параметры поиска
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetEventHistoryResult", ReplyAction="*")]
        GetEventHistoryResultResponse GetEventHistoryResult(GetEventHistoryResultRequest request);
        
        /// <summary>
        ///Получить события, попадающие под параметры поиска
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetEventHistoryResult", ReplyAction="*")]
        System.Threading.Tasks.Task<GetEventHistoryResultResponse> GetEventHistoryResultAsync(GetEventHistoryResultRequest request);
        
        /// <summary>
        ///Получение информации об объекте по его идентификатору
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindPersonByIdentifier", ReplyAction="*")]
        FindPersonByIdentifierResponse FindPersonByIdentifier(FindPersonByIdentifierRequest request);
        
        /// <summary>
        ///Получение информации об объекте по его идентификатору
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/FindPersonByIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<FindPersonByIdentifierResponse> FindPersonByIdentifierAsync(FindPersonByIdentifierRequest request);
        
        /// <summary>
        ///Блокировка работника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/BlockPerson", ReplyAction="*")]
        BlockPersonResponse BlockPerson(BlockPersonRequest request);
        
        /// <summary>
        ///Блокировка работника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/BlockPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<BlockPersonResponse> BlockPersonAsync(BlockPersonRequest request);
        
        /// <summary>
        ///Разблокировка работника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/UnblockPerson", ReplyAction="*")]
        UnblockPersonResponse UnblockPerson(UnblockPersonRequest request);
        
        /// <summary>
        ///Разблокировка работника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/UnblockPerson", ReplyAction="*")]
        System.Threading.Tasks.Task<UnblockPersonResponse> UnblockPersonAsync(UnblockPersonRequest request);
        
        /// <summary>
        ///Проверяет вхождение объекта в роль
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CheckRole", ReplyAction="*")]
        CheckRoleResponse CheckRole(CheckRoleRequest request);
        
        /// <summary>
        ///Проверяет вхождение объекта в роль
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/CheckRole", ReplyAction="*")]
        System.Threading.Tasks.Task<CheckRoleResponse> CheckRoleAsync(CheckRoleRequest request);
        
        /// <summary>
        ///Получить индивидуальные разрывы расписания для определенного сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonScheduleFixes", ReplyAction="*")]
        GetPersonScheduleFixesResponse GetPersonScheduleFixes(GetPersonScheduleFixesRequest request);
        
        /// <summary>
        ///Получить индивидуальные разрывы расписания для определенного сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonScheduleFixes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonScheduleFixesResponse> GetPersonScheduleFixesAsync(GetPersonScheduleFixesRequest request);
        
        /// <summary>
        ///Добавить индивидуальные разрывы расписания для определенного сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/AddPersonScheduleFix", ReplyAction="*")]
        AddPersonScheduleFixResponse AddPersonScheduleFix(AddPersonScheduleFixRequest request);
        
        /// <summary>
        ///Добавить индивидуальные разрывы расписания для определенного сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/AddPersonScheduleFix", ReplyAction="*")]
        System.Threading.Tasks.Task<AddPersonScheduleFixResponse> AddPersonScheduleFixAsync(AddPersonScheduleFixRequest request);
        
        /// <summary>
        ///Сохранить индивидуальные разрывы расписания для определенного сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SavePersonScheduleFix", ReplyAction="*")]
        SavePersonScheduleFixResponse SavePersonScheduleFix(SavePersonScheduleFixRequest request);
        
        /// <summary>
        ///Сохранить индивидуальные разрывы расписания для определенного сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SavePersonScheduleFix", ReplyAction="*")]
        System.Threading.Tasks.Task<SavePersonScheduleFixResponse> SavePersonScheduleFixAsync(SavePersonScheduleFixRequest request);
        
        /// <summary>
        ///Удалить индивидуальные разрывы расписания для определенного сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeletePersonScheduleFix", ReplyAction="*")]
        DeletePersonScheduleFixResponse DeletePersonScheduleFix(DeletePersonScheduleFixRequest request);
        
        /// <summary>
        ///Удалить индивидуальные разрывы расписания для определенного сотрудника
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeletePersonScheduleFix", ReplyAction="*")]
        System.Threading.Tasks.Task<DeletePersonScheduleFixResponse> DeletePersonScheduleFixAsync(DeletePersonScheduleFixRequest request);
        
        /// <summary>
        /// Послать команду аппаратному оборудованию (контроллерам и их устройствам)
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SendHardwareCommand", ReplyAction="*")]
        SendHardwareCommandResponse SendHardwareCommand(SendHardwareCommandRequest request);
        
        /// <summary>
        /// Послать команду аппаратному оборудованию (контроллерам и их устройствам)
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SendHardwareCommand", ReplyAction="*")]
        System.Threading.Tasks.Task<SendHardwareCommandResponse> SendHardwareCommandAsync(SendHardwareCommandRequest request);
        
        /// <summary>
        ///Получить состояние аппаратного оборудования
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetHardwareState", ReplyAction="*")]
        GetHardwareStateResponse GetHardwareState(GetHardwareStateRequest request);
        
        /// <summary>
        ///Получить состояние аппаратного оборудования
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetHardwareState", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHardwareStateResponse> GetHardwareStateAsync(GetHardwareStateRequest request);
        
        /// <summary>
        ///Получить неразобранные аппартные события
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetHardwareEvents", ReplyAction="*")]
        GetHardwareEventsResponse GetHardwareEvents(GetHardwareEventsRequest request);
        
        /// <summary>
        ///Получить неразобранные аппартные события
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetHardwareEvents", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHardwareEventsResponse> GetHardwareEventsAsync(GetHardwareEventsRequest request);
        
        /// <summary>
        ///Получить разобранные аппартные события
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetHardwareEventsResolved", ReplyAction="*")]
        GetHardwareEventsResolvedResponse GetHardwareEventsResolved(GetHardwareEventsResolvedRequest request);

        /// <summary>
        ///Получить разобранные аппартные события
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetHardwareEventsResolved", ReplyAction="*")]
        System.Threading.Tasks.Task<GetHardwareEventsResolvedResponse> GetHardwareEventsResolvedAsync(GetHardwareEventsResolvedRequest request);

        /// <summary>
        ///Создать новый биометрический идентификатор в БД
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/AddBioIdentifier", ReplyAction="*")]
        AddBioIdentifierResponse AddBioIdentifier(AddBioIdentifierRequest request);
        
        /// <summary>
        ///Создать новый биометрический идентификатор в БД
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/AddBioIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<AddBioIdentifierResponse> AddBioIdentifierAsync(AddBioIdentifierRequest request);

        /// <summary>
        /// Blocking call for SaveBioIdentifier. It lies between the documented AddBioIdentifier and
        /// DeleteBioIdentifier, and each of the three has its own action and wrapper types. So
        /// creating, saving and deleting a biometric identifier are three distinct messages, and a
        /// save request cannot be sent through the add operation or the other way round.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SaveBioIdentifier", ReplyAction="*")]
        SaveBioIdentifierResponse SaveBioIdentifier(SaveBioIdentifierRequest request);
        
        /// <summary>
        /// Task-returning twin of SaveBioIdentifier, with the identical Action, so WCF treats both
        /// as one operation. The task faults if the service replies with a SOAP fault.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/SaveBioIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveBioIdentifierResponse> SaveBioIdentifierAsync(SaveBioIdentifierRequest request);

        /// <summary>
        ///Удалить биометрический идентификатор
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteBioIdentifier", ReplyAction="*")]
        DeleteBioIdentifierResponse DeleteBioIdentifier(DeleteBioIdentifierRequest request);
        
        /// <summary>
        ///Удалить биометрический идентификатор
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeleteBioIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteBioIdentifierResponse> DeleteBioIdentifierAsync(DeleteBioIdentifierRequest request);
        
        /// <summary>
        ///Удалить биометрически идентификатора пользователя. (В одном запросе нельзя удалять и создавать идентификаторы).
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeletePersonBioIdentifier", ReplyAction="*")]
        DeletePersonBioIdentifierResponse DeletePersonBioIdentifier(DeletePersonBioIdentifierRequest request);
        
        /// <summary>
        ///Удалить биометрически идентификатора пользователя. (В одном запросе нельзя удалять и создавать идентификаторы).
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/DeletePersonBioIdentifier", ReplyAction="*")]
        System.Threading.Tasks.Task<DeletePersonBioIdentifierResponse> DeletePersonBioIdentifierAsync(DeletePersonBioIdentifierRequest request);
        
        /// <summary>
        /// Blocking call for GetPersonBioIdentifiers. It is one of three read paths for biometric
        /// identifiers, next to GetMultipleBioIdentifiers and GetAllBioIdentifiers, and each is a
        /// separate action with its own request wrapper. What selects the person is whatever the
        /// GetPersonBioIdentifiersRequest wrapper carries. The result comes back in
        /// GetPersonBioIdentifiersResponse, and BioIdentifier and BioIdentifier[] are listed among
        /// the known types on other operations.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonBioIdentifiers", ReplyAction="*")]
        GetPersonBioIdentifiersResponse GetPersonBioIdentifiers(GetPersonBioIdentifiersRequest request);
        
        /// <summary>
        /// Async form of GetPersonBioIdentifiers, sharing its Action URI, so the two methods form a
        /// single WCF operation. Keep both Action strings identical when changing either one.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPersonBioIdentifiers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPersonBioIdentifiersResponse> GetPersonBioIdentifiersAsync(GetPersonBioIdentifiersRequest request);
        
        /// <summary>
        ///Получить ВСЕ биометрические идентификаторы
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAllBioIdentifiers", ReplyAction="*")]
        GetAllBioIdentifiersResponse GetAllBioIdentifiers(GetAllBioIdentifiersRequest request);
        
        /// <summary>
        ///Получить ВСЕ биометрические идентификаторы
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetAllBioIdentifiers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAllBioIdentifiersResponse> GetAllBioIdentifiersAsync(GetAllBioIdentifiersRequest request);
        
        /// <summary>
        ///Подписаться на уведомления о событиях
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/EventsSubscribe", ReplyAction="*")]
        EventsSubscribeResponse EventsSubscribe(EventsSubscribeRequest request);
        
        /// <summary>
        ///Подписаться на уведомления о событиях
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/EventsSubscribe", ReplyAction="*")]
        System.Threading.Tasks.Task<EventsSubscribeResponse> EventsSubscribeAsync(EventsSubscribeRequest request);
        
        /// <summary>
        ///Отписаться от уведомлений о событиях
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/EventsUnsubscribe", ReplyAction="*")]
        EventsUnsubscribeResponse EventsUnsubscribe(EventsUnsubscribeRequest request);
        
        /// <summary>
        ///Отписаться от уведомлений о событиях
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/EventsUnsubscribe", ReplyAction="*")]
        System.Threading.Tasks.Task<EventsUnsubscribeResponse> EventsUnsubscribeAsync(EventsUnsubscribeRequest request);
        
        /// <summary>
        ///Проверить состояние подписки
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/EventsSubscribeCheck", ReplyAction="*")]
        EventsSubscribeCheckResponse EventsSubscribeCheck(EventsSubscribeCheckRequest request);
        
        /// <summary>
        ///Проверить состояние подписки
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/EventsSubscribeCheck", ReplyAction="*")]
        System.Threading.Tasks.Task<EventsSubscribeCheckResponse> EventsSubscribeCheckAsync(EventsSubscribeCheckRequest request);
        
        /// <summary>
        ///Отписаться от уведомлений о событиях
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/EventsUnsubscribeUrl", ReplyAction="*")]
        EventsUnsubscribeUrlResponse EventsUnsubscribeUrl(EventsUnsubscribeUrlRequest request);
        
        /// <summary>
        ///Отписаться от уведомлений о событиях
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/EventsUnsubscribeUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<EventsUnsubscribeUrlResponse> EventsUnsubscribeUrlAsync(EventsUnsubscribeUrlRequest request);
        
        /// <summary>
        ///Получить типы классификации событий
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetTransactionClasses", ReplyAction="*")]
        GetTransactionClassesResponse GetTransactionClasses(GetTransactionClassesRequest request);
        
        /// <summary>
        ///Получить типы классификации событий
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetTransactionClasses", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransactionClassesResponse> GetTransactionClassesAsync(GetTransactionClassesRequest request);
        
        /// <summary>
        ///Получить типы событий
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetTransactionTypes", ReplyAction="*")]
        GetTransactionTypesResponse GetTransactionTypes(GetTransactionTypesRequest request);
        
        /// <summary>
        ///Получить типы событий
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetTransactionTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTransactionTypesResponse> GetTransactionTypesAsync(GetTransactionTypesRequest request);

        /// <summary>
        ///Получить структурированный список описаний ролей, пропусков
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPassageRoles", ReplyAction="*")]
        GetPassageRolesResponse GetPassageRoles(GetPassageRolesRequest request);
        
        /// <summary>
        ///Получить структурированный список описаний ролей, пропусков
        ///</summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="http://brivimex.ru/Brivimex3IntergationService/GetPassageRoles", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPassageRolesResponse> GetPassageRolesAsync(GetPassageRolesRequest request);
    }
}
