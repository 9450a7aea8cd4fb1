/*
 * Wraps remote calls to a SOAP integration service on a WCF ClientBase channel. The calls cover
 * session handling, licensing queries and registration, version and raw-data lookups, and
 * retrieval of an org-unit hierarchy. Most operations come in four members: an explicit interface
 * member that passes a request message to base.Channel, a task-returning twin of it, a public
 * method that takes plain arguments and unwraps the result, and an async method that takes the
 * same arguments but returns the whole response message. Each public wrapper builds a new request
 * object and its Body, copies its arguments into the Body, then calls back through the
 * IntegrationServiceSoap interface. Nearly every operation takes a sessionID string. OpenSession
 * and OpenSessionWithInLocale take credentials instead, and GetVersion takes nothing. The only
 * state the calls share is the channel held by the ClientBase.
 */
namespace DorveLia {

    public partial class IntegrationServiceSoapClient : System.ServiceModel.ClientBase<IntegrationServiceSoap>, IntegrationServiceSoap
    {
        /// <summary>
        /// Sends a delete request for the group and returns the BaseResult from the response body.
        /// The caller has to read that result to learn the outcome, because nothing here inspects
        /// it or throws on it.
        /// </summary>
        public BaseResult DeleteAdvancedQRQGroup(string sessionID, short groupID)
        {
            // Every call builds its own request wrapper and body, so concurrent calls on one
            // client never share a request object; only the underlying channel is shared.
            DorveLia.DeleteAdvancedQRQGroupRequest inValue = new DorveLia.DeleteAdvancedQRQGroupRequest();
            // The Body is assigned before any of its fields. The field assignments below write
            // through this reference, so they depend on it being set first.
            inValue.Body = new DorveLia.DeleteAdvancedQRQGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            // groupID is a short, so it only accepts values from -32768 to 32767; a caller holding
            // an int has to cast it explicitly, and an unchecked cast of 40000 would wrap to
            // -25536.
            inValue.Body.groupID = groupID;
            // The cast to the interface is needed to reach the explicit interface member that
            // takes the request message. Through the class type only the public string overloads
            // are visible, so without the cast this call would not bind to the message-based
            // member.
            DorveLia.DeleteAdvancedQRQGroupResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).DeleteAdvancedQRQGroup(inValue);
            // There is no try/catch in this method, so any exception raised while sending or
            // receiving reaches the caller unchanged.
            return retVal.Body.DeleteAdvancedQRQGroupResult;
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-level member from default IntelliSense
        /// listings, which steers callers toward the public overloads that take plain arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.DeleteAdvancedQRQGroupResponse> DorveLia.IntegrationServiceSoap.DeleteAdvancedQRQGroupAsync(DorveLia.DeleteAdvancedQRQGroupRequest request)
        {
            // Passes the request message unchanged to the channel created by ClientBase and
            // returns its task. Completion and failure come entirely from the channel.
            return base.Channel.DeleteAdvancedQRQGroupAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous overload, this returns the whole response message, so after
        /// awaiting, the caller reads Body.DeleteAdvancedQRQGroupResult itself.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.DeleteAdvancedQRQGroupResponse> DeleteAdvancedQRQGroupAsync(string sessionID, short groupID)
        {
            DorveLia.DeleteAdvancedQRQGroupRequest inValue = new DorveLia.DeleteAdvancedQRQGroupRequest();
            inValue.Body = new DorveLia.DeleteAdvancedQRQGroupRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.groupID = groupID;
            // The task is returned without awaiting it. The request is built synchronously here,
            // and only the send and the reply run through the task.
            return ((DorveLia.IntegrationServiceSoap)(this)).DeleteAdvancedQRQGroupAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetAnyDataResponse DorveLia.IntegrationServiceSoap.GetAnyData(DorveLia.GetAnyDataRequest request)
        {
            // Forwards the message-level call directly to the channel; the public GetAnyData
            // overload below reaches this member through its interface cast.
            return base.Channel.GetAnyData(request);
        }

        /// <summary>
        /// The data string is placed in the request body exactly as given, with no validation or
        /// encoding at this point. The result comes back as the service's ArrayOfString type rather
        /// than a string array.
        /// </summary>
        public ArrayOfString GetAnyData(string sessionID, string data)
        {
            DorveLia.GetAnyDataRequest inValue = new DorveLia.GetAnyDataRequest();
            inValue.Body = new DorveLia.GetAnyDataRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.data = data;
            DorveLia.GetAnyDataResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetAnyData(inValue);
            // The ArrayOfString is returned as the body holds it, with no conversion; whatever the
            // channel deserialized is what the caller gets.
            return retVal.Body.GetAnyDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetAnyDataResponse> DorveLia.IntegrationServiceSoap.GetAnyDataAsync(DorveLia.GetAnyDataRequest request)
        {
            return base.Channel.GetAnyDataAsync(request);
        }

        /// <summary>
        /// Builds the same request as the synchronous GetAnyData, but hands back the task of the
        /// full response message. Callers unwrap Body.GetAnyDataResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetAnyDataResponse> GetAnyDataAsync(string sessionID, string data)
        {
            DorveLia.GetAnyDataRequest inValue = new DorveLia.GetAnyDataRequest();
            inValue.Body = new DorveLia.GetAnyDataRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.data = data;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetAnyDataAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.LicenseGetComponentResponse DorveLia.IntegrationServiceSoap.LicenseGetComponent(DorveLia.LicenseGetComponentRequest request)
        {
            // Message-level member for the component query; its only work is the handoff to
            // base.Channel.
            return base.Channel.LicenseGetComponent(request);
        }

        /// <summary>
        /// Sends the session ID and component key and returns the StringResult wrapper from the
        /// response body, not a bare string. Callers get the string value from that wrapper.
        /// </summary>
        public StringResult LicenseGetComponent(string sessionID, string componentKey)
        {
            DorveLia.LicenseGetComponentRequest inValue = new DorveLia.LicenseGetComponentRequest();
            inValue.Body = new DorveLia.LicenseGetComponentRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.componentKey = componentKey;
            DorveLia.LicenseGetComponentResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).LicenseGetComponent(inValue);
            return retVal.Body.LicenseGetComponentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.LicenseGetComponentResponse> DorveLia.IntegrationServiceSoap.LicenseGetComponentAsync(DorveLia.LicenseGetComponentRequest request)
        {
            // Returns the channel's task directly; the async convenience overload below builds its
            // request and then comes through here via the interface.
            return base.Channel.LicenseGetComponentAsync(request);
        }

        /// <summary>
        /// Produces the same request body as LicenseGetComponent but returns the response message
        /// task, so Body.LicenseGetComponentResult has to be read after completion.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.LicenseGetComponentResponse> LicenseGetComponentAsync(string sessionID, string componentKey)
        {
            DorveLia.LicenseGetComponentRequest inValue = new DorveLia.LicenseGetComponentRequest();
            inValue.Body = new DorveLia.LicenseGetComponentRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.componentKey = componentKey;
            return ((DorveLia.IntegrationServiceSoap)(this)).LicenseGetComponentAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.LicenseGetComponentInfoResponse DorveLia.IntegrationServiceSoap.LicenseGetComponentInfo(DorveLia.LicenseGetComponentInfoRequest request)
        {
            return base.Channel.LicenseGetComponentInfo(request);
        }

        /// <summary>
        /// Takes the same two arguments and returns the same StringResult type as
        /// LicenseGetComponent, but sends a separate request message type. The two operations are
        /// distinguished by message type, not by their arguments.
        /// </summary>
        public StringResult LicenseGetComponentInfo(string sessionID, string componentKey)
        {
            DorveLia.LicenseGetComponentInfoRequest inValue = new DorveLia.LicenseGetComponentInfoRequest();
            inValue.Body = new DorveLia.LicenseGetComponentInfoRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.componentKey = componentKey;
            DorveLia.LicenseGetComponentInfoResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).LicenseGetComponentInfo(inValue);
            return retVal.Body.LicenseGetComponentInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.LicenseGetComponentInfoResponse> DorveLia.IntegrationServiceSoap.LicenseGetComponentInfoAsync(DorveLia.LicenseGetComponentInfoRequest request)
        {
            // Forwards the info request to the channel task without wrapping or inspecting it.
            return base.Channel.LicenseGetComponentInfoAsync(request);
        }

        /// <summary>
        /// Async counterpart that mirrors the synchronous body setup field for field; a change to
        /// one of the two body setups has to be matched in the other.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.LicenseGetComponentInfoResponse> LicenseGetComponentInfoAsync(string sessionID, string componentKey)
        {
            DorveLia.LicenseGetComponentInfoRequest inValue = new DorveLia.LicenseGetComponentInfoRequest();
            inValue.Body = new DorveLia.LicenseGetComponentInfoRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.componentKey = componentKey;
            return ((DorveLia.IntegrationServiceSoap)(this)).LicenseGetComponentInfoAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.LicenseRegisterServerResponse DorveLia.IntegrationServiceSoap.LicenseRegisterServer(DorveLia.LicenseRegisterServerRequest request)
        {
            // Message-level registration call, forwarded to the channel as is.
            return base.Channel.LicenseRegisterServer(request);
        }

        /// <summary>
        /// All four parameters are strings, so the compiler will not catch swapped arguments.
        /// Passing serverAddress in the serverID position compiles and simply sends the values in
        /// the wrong fields.
        /// </summary>
        public BaseResult LicenseRegisterServer(string sessionID, string componentKey, string serverID, string serverAddress)
        {
            DorveLia.LicenseRegisterServerRequest inValue = new DorveLia.LicenseRegisterServerRequest();
            inValue.Body = new DorveLia.LicenseRegisterServerRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.componentKey = componentKey;
            inValue.Body.serverID = serverID;
            // The address goes into the body verbatim; any format check happens wherever the
            // message is processed after it leaves this method.
            inValue.Body.serverAddress = serverAddress;
            DorveLia.LicenseRegisterServerResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).LicenseRegisterServer(inValue);
            return retVal.Body.LicenseRegisterServerResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.LicenseRegisterServerResponse> DorveLia.IntegrationServiceSoap.LicenseRegisterServerAsync(DorveLia.LicenseRegisterServerRequest request)
        {
            // Channel handoff for the registration request; the returned task represents the whole
            // remote exchange.
            return base.Channel.LicenseRegisterServerAsync(request);
        }

        /// <summary>
        /// Fills the same four body fields in the same order as the synchronous overload and
        /// returns the response task for the caller to unwrap.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.LicenseRegisterServerResponse> LicenseRegisterServerAsync(string sessionID, string componentKey, string serverID, string serverAddress)
        {
            DorveLia.LicenseRegisterServerRequest inValue = new DorveLia.LicenseRegisterServerRequest();
            inValue.Body = new DorveLia.LicenseRegisterServerRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.componentKey = componentKey;
            inValue.Body.serverID = serverID;
            inValue.Body.serverAddress = serverAddress;
            return ((DorveLia.IntegrationServiceSoap)(this)).LicenseRegisterServerAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.LicenseRegisterFeatureObjectResponse DorveLia.IntegrationServiceSoap.LicenseRegisterFeatureObject(DorveLia.LicenseRegisterFeatureObjectRequest request)
        {
            // Forwards the feature registration message to the channel unchanged.
            return base.Channel.LicenseRegisterFeatureObject(request);
        }

        /// <summary>
        /// Registers a value for a feature under a component and server. The value parameter is
        /// typed object, so any runtime type can be passed in.
        /// </summary>
        public BaseResult LicenseRegisterFeatureObject(string sessionID, string componentKey, string serverID, string featureID, object value)
        {
            DorveLia.LicenseRegisterFeatureObjectRequest inValue = new DorveLia.LicenseRegisterFeatureObjectRequest();
            inValue.Body = new DorveLia.LicenseRegisterFeatureObjectRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.componentKey = componentKey;
            inValue.Body.serverID = serverID;
            inValue.Body.featureID = featureID;
            // The value is stored as object. Its runtime type has to be one the contract's
            // serializer can write when the message is built, or the send fails with an exception
            // rather than a result.
            inValue.Body.value = value;
            DorveLia.LicenseRegisterFeatureObjectResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).LicenseRegisterFeatureObject(inValue);
            return retVal.Body.LicenseRegisterFeatureObjectResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.LicenseRegisterFeatureObjectResponse> DorveLia.IntegrationServiceSoap.LicenseRegisterFeatureObjectAsync(DorveLia.LicenseRegisterFeatureObjectRequest request)
        {
            // Returns the channel task for the feature registration with no added handling.
            return base.Channel.LicenseRegisterFeatureObjectAsync(request);
        }

        /// <summary>
        /// Async twin of LicenseRegisterFeatureObject with the same five body fields. The result is
        /// still wrapped in the response message.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.LicenseRegisterFeatureObjectResponse> LicenseRegisterFeatureObjectAsync(string sessionID, string componentKey, string serverID, string featureID, object value)
        {
            DorveLia.LicenseRegisterFeatureObjectRequest inValue = new DorveLia.LicenseRegisterFeatureObjectRequest();
            inValue.Body = new DorveLia.LicenseRegisterFeatureObjectRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.componentKey = componentKey;
            inValue.Body.serverID = serverID;
            inValue.Body.featureID = featureID;
            inValue.Body.value = value;
            return ((DorveLia.IntegrationServiceSoap)(this)).LicenseRegisterFeatureObjectAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetVersionResponse DorveLia.IntegrationServiceSoap.GetVersion(DorveLia.GetVersionRequest request)
        {
            // Forwards the version request to the channel; this is the only message-level member
            // here whose request carries no fields.
            return base.Channel.GetVersion(request);
        }

        /// <summary>
        /// The only public operation in this class with no parameters: it sends no session ID and
        /// returns the version as a plain string.
        /// </summary>
        public string GetVersion()
        {
            DorveLia.GetVersionRequest inValue = new DorveLia.GetVersionRequest();
            // The body has no fields to fill, but it is still created so that the request message
            // has a body.
            inValue.Body = new DorveLia.GetVersionRequestBody();
            DorveLia.GetVersionResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetVersion(inValue);
            return retVal.Body.GetVersionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetVersionResponse> DorveLia.IntegrationServiceSoap.GetVersionAsync(DorveLia.GetVersionRequest request)
        {
            // Hands the empty version request to the channel and returns its task.
            return base.Channel.GetVersionAsync(request);
        }

        /// <summary>
        /// Builds the same empty request as GetVersion and returns the response task; callers read
        /// Body.GetVersionResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetVersionResponse> GetVersionAsync()
        {
            DorveLia.GetVersionRequest inValue = new DorveLia.GetVersionRequest();
            inValue.Body = new DorveLia.GetVersionRequestBody();
            return ((DorveLia.IntegrationServiceSoap)(this)).GetVersionAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetLicenseDongleInfoResponse DorveLia.IntegrationServiceSoap.GetLicenseDongleInfo(DorveLia.GetLicenseDongleInfoRequest request)
        {
            return base.Channel.GetLicenseDongleInfo(request);
        }

        /// <summary>
        /// Returns the dongle information as a plain string, not wrapped in a result type like
        /// StringResult, so no status field comes with it.
        /// </summary>
        public string GetLicenseDongleInfo(string sessionID)
        {
            DorveLia.GetLicenseDongleInfoRequest inValue = new DorveLia.GetLicenseDongleInfoRequest();
            inValue.Body = new DorveLia.GetLicenseDongleInfoRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.GetLicenseDongleInfoResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetLicenseDongleInfo(inValue);
            return retVal.Body.GetLicenseDongleInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetLicenseDongleInfoResponse> DorveLia.IntegrationServiceSoap.GetLicenseDongleInfoAsync(DorveLia.GetLicenseDongleInfoRequest request)
        {
            // Forwards the dongle info message to the channel task.
            return base.Channel.GetLicenseDongleInfoAsync(request);
        }

        /// <summary>
        /// Sets only the session ID in the body and returns the full response task.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetLicenseDongleInfoResponse> GetLicenseDongleInfoAsync(string sessionID)
        {
            DorveLia.GetLicenseDongleInfoRequest inValue = new DorveLia.GetLicenseDongleInfoRequest();
            inValue.Body = new DorveLia.GetLicenseDongleInfoRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetLicenseDongleInfoAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.OpenSessionResponse DorveLia.IntegrationServiceSoap.OpenSession(DorveLia.OpenSessionRequest request)
        {
            // Message-level session opening, passed to the channel unchanged.
            return base.Channel.OpenSession(request);
        }

        /// <summary>
        /// Sends the domain, user name and password in the request body as given and returns the
        /// SessionResult from the response. This call and OpenSessionWithInLocale take credentials
        /// in place of the sessionID that most of the other operations require.
        /// </summary>
        public SessionResult OpenSession(string domain, string userName, string password)
        {
            DorveLia.OpenSessionRequest inValue = new DorveLia.OpenSessionRequest();
            inValue.Body = new DorveLia.OpenSessionRequestBody();
            inValue.Body.domain = domain;
            inValue.Body.userName = userName;
            // The password is copied into the body unchanged; this method does no hashing or
            // encoding of its own.
            inValue.Body.password = password;
            DorveLia.OpenSessionResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).OpenSession(inValue);
            return retVal.Body.OpenSessionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.OpenSessionResponse> DorveLia.IntegrationServiceSoap.OpenSessionAsync(DorveLia.OpenSessionRequest request)
        {
            return base.Channel.OpenSessionAsync(request);
        }

        /// <summary>
        /// Async session opening with the same three body fields. The task yields the response
        /// message, and the SessionResult is in Body.OpenSessionResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.OpenSessionResponse> OpenSessionAsync(string domain, string userName, string password)
        {
            DorveLia.OpenSessionRequest inValue = new DorveLia.OpenSessionRequest();
            inValue.Body = new DorveLia.OpenSessionRequestBody();
            inValue.Body.domain = domain;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            return ((DorveLia.IntegrationServiceSoap)(this)).OpenSessionAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.OpenSessionWithInLocaleResponse DorveLia.IntegrationServiceSoap.OpenSessionWithInLocale(DorveLia.OpenSessionWithInLocaleRequest request)
        {
            // Message-level session opening with a locale, forwarded to the channel.
            return base.Channel.OpenSessionWithInLocale(request);
        }

        /// <summary>
        /// Same credential fields as OpenSession plus a locale string, sent through a separate
        /// request message type; the locale is passed through with no check here.
        /// </summary>
        public SessionResult OpenSessionWithInLocale(string domain, string userName, string password, string locale)
        {
            DorveLia.OpenSessionWithInLocaleRequest inValue = new DorveLia.OpenSessionWithInLocaleRequest();
            inValue.Body = new DorveLia.OpenSessionWithInLocaleRequestBody();
            inValue.Body.domain = domain;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.locale = locale;
            DorveLia.OpenSessionWithInLocaleResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).OpenSessionWithInLocale(inValue);
            return retVal.Body.OpenSessionWithInLocaleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.OpenSessionWithInLocaleResponse> DorveLia.IntegrationServiceSoap.OpenSessionWithInLocaleAsync(DorveLia.OpenSessionWithInLocaleRequest request)
        {
            return base.Channel.OpenSessionWithInLocaleAsync(request);
        }

        /// <summary>
        /// Async form of the locale-aware session opening; body fields are set in the same order as
        /// in the synchronous overload.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.OpenSessionWithInLocaleResponse> OpenSessionWithInLocaleAsync(string domain, string userName, string password, string locale)
        {
            DorveLia.OpenSessionWithInLocaleRequest inValue = new DorveLia.OpenSessionWithInLocaleRequest();
            inValue.Body = new DorveLia.OpenSessionWithInLocaleRequestBody();
            inValue.Body.domain = domain;
            inValue.Body.userName = userName;
            inValue.Body.password = password;
            inValue.Body.locale = locale;
            return ((DorveLia.IntegrationServiceSoap)(this)).OpenSessionWithInLocaleAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.ContinueSessionResponse DorveLia.IntegrationServiceSoap.ContinueSession(DorveLia.ContinueSessionRequest request)
        {
            // Forwards the continue-session message to the channel.
            return base.Channel.ContinueSession(request);
        }

        /// <summary>
        /// Sends only the session ID and returns the integer from the response body. This method
        /// attaches no meaning to that integer and does no check on it.
        /// </summary>
        public int ContinueSession(string sessionID)
        {
            DorveLia.ContinueSessionRequest inValue = new DorveLia.ContinueSessionRequest();
            inValue.Body = new DorveLia.ContinueSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.ContinueSessionResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).ContinueSession(inValue);
            return retVal.Body.ContinueSessionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.ContinueSessionResponse> DorveLia.IntegrationServiceSoap.ContinueSessionAsync(DorveLia.ContinueSessionRequest request)
        {
            // Returns the channel task for the continue-session request unchanged.
            return base.Channel.ContinueSessionAsync(request);
        }

        /// <summary>
        /// Returns the full response task; the integer result is in Body.ContinueSessionResult
        /// after completion.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.ContinueSessionResponse> ContinueSessionAsync(string sessionID)
        {
            DorveLia.ContinueSessionRequest inValue = new DorveLia.ContinueSessionRequest();
            inValue.Body = new DorveLia.ContinueSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).ContinueSessionAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.CloseSessionResponse DorveLia.IntegrationServiceSoap.CloseSession(DorveLia.CloseSessionRequest request)
        {
            // Message-level close, forwarded to the channel.
            return base.Channel.CloseSession(request);
        }

        /// <summary>
        /// Sends the close request and gives nothing back to the caller. Without any catch, an
        /// exception during the exchange still reaches the caller.
        /// </summary>
        public void CloseSession(string sessionID)
        {
            DorveLia.CloseSessionRequest inValue = new DorveLia.CloseSessionRequest();
            inValue.Body = new DorveLia.CloseSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            // The response is assigned but not returned, so the synchronous close reports success
            // only by returning without an exception.
            DorveLia.CloseSessionResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).CloseSession(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.CloseSessionResponse> DorveLia.IntegrationServiceSoap.CloseSessionAsync(DorveLia.CloseSessionRequest request)
        {
            // Returns the channel task for the close request.
            return base.Channel.CloseSessionAsync(request);
        }

        /// <summary>
        /// Unlike the synchronous CloseSession, which returns void, this exposes the response
        /// message through the task.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.CloseSessionResponse> CloseSessionAsync(string sessionID)
        {
            DorveLia.CloseSessionRequest inValue = new DorveLia.CloseSessionRequest();
            inValue.Body = new DorveLia.CloseSessionRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).CloseSessionAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetOrgUnitResponse DorveLia.IntegrationServiceSoap.GetOrgUnit(DorveLia.GetOrgUnitRequest request)
        {
            // Forwards the single org-unit lookup to the channel.
            return base.Channel.GetOrgUnit(request);
        }

        /// <summary>
        /// Looks up one org unit by its ID within the session and returns the OrgUnit object from
        /// the response body.
        /// </summary>
        public OrgUnit GetOrgUnit(string sessionID, string orgUnitID)
        {
            DorveLia.GetOrgUnitRequest inValue = new DorveLia.GetOrgUnitRequest();
            inValue.Body = new DorveLia.GetOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            DorveLia.GetOrgUnitResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnit(inValue);
            return retVal.Body.GetOrgUnitResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetOrgUnitResponse> DorveLia.IntegrationServiceSoap.GetOrgUnitAsync(DorveLia.GetOrgUnitRequest request)
        {
            // Channel handoff for the org-unit lookup, returned as the channel's task.
            return base.Channel.GetOrgUnitAsync(request);
        }

        /// <summary>
        /// Same request as GetOrgUnit; the OrgUnit is in Body.GetOrgUnitResult once the task
        /// completes.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetOrgUnitResponse> GetOrgUnitAsync(string sessionID, string orgUnitID)
        {
            DorveLia.GetOrgUnitRequest inValue = new DorveLia.GetOrgUnitRequest();
            inValue.Body = new DorveLia.GetOrgUnitRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetOrgUnitSubItemsResponse DorveLia.IntegrationServiceSoap.GetOrgUnitSubItems(DorveLia.GetOrgUnitSubItemsRequest request)
        {
            // Forwards the sub-item query to the channel unchanged.
            return base.Channel.GetOrgUnitSubItems(request);
        }

        /// <summary>
        /// Returns the org unit's sub-items as BaseObject[]. Because the array is typed by the base
        /// class, a caller that needs a particular kind of item has to test each element's runtime
        /// type.
        /// </summary>
        public BaseObject[] GetOrgUnitSubItems(string sessionID, string orgUnitID)
        {
            DorveLia.GetOrgUnitSubItemsRequest inValue = new DorveLia.GetOrgUnitSubItemsRequest();
            inValue.Body = new DorveLia.GetOrgUnitSubItemsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            DorveLia.GetOrgUnitSubItemsResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitSubItems(inValue);
            return retVal.Body.GetOrgUnitSubItemsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetOrgUnitSubItemsResponse> DorveLia.IntegrationServiceSoap.GetOrgUnitSubItemsAsync(DorveLia.GetOrgUnitSubItemsRequest request)
        {
            // Channel handoff for the sub-item query.
            return base.Channel.GetOrgUnitSubItemsAsync(request);
        }

        /// <summary>
        /// Async sub-item query; callers read Body.GetOrgUnitSubItemsResult after awaiting.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetOrgUnitSubItemsResponse> GetOrgUnitSubItemsAsync(string sessionID, string orgUnitID)
        {
            DorveLia.GetOrgUnitSubItemsRequest inValue = new DorveLia.GetOrgUnitSubItemsRequest();
            inValue.Body = new DorveLia.GetOrgUnitSubItemsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitSubItemsAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetOrgUnitsHierarhyResponse DorveLia.IntegrationServiceSoap.GetOrgUnitsHierarhy(DorveLia.GetOrgUnitsHierarhyRequest request)
        {
            // Forwards the full hierarchy request to the channel.
            return base.Channel.GetOrgUnitsHierarhy(request);
        }

        /// <summary>
        /// Takes only the session ID, with no starting org unit, and returns OrgUnit[]. This is the
        /// one hierarchy call in this class typed to OrgUnit rather than BaseObject.
        /// </summary>
        public OrgUnit[] GetOrgUnitsHierarhy(string sessionID)
        {
            DorveLia.GetOrgUnitsHierarhyRequest inValue = new DorveLia.GetOrgUnitsHierarhyRequest();
            inValue.Body = new DorveLia.GetOrgUnitsHierarhyRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.GetOrgUnitsHierarhyResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitsHierarhy(inValue);
            return retVal.Body.GetOrgUnitsHierarhyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetOrgUnitsHierarhyResponse> DorveLia.IntegrationServiceSoap.GetOrgUnitsHierarhyAsync(DorveLia.GetOrgUnitsHierarhyRequest request)
        {
            // Returns the channel task for the hierarchy request.
            return base.Channel.GetOrgUnitsHierarhyAsync(request);
        }

        /// <summary>
        /// Async hierarchy request; the OrgUnit array is in Body.GetOrgUnitsHierarhyResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetOrgUnitsHierarhyResponse> GetOrgUnitsHierarhyAsync(string sessionID)
        {
            DorveLia.GetOrgUnitsHierarhyRequest inValue = new DorveLia.GetOrgUnitsHierarhyRequest();
            inValue.Body = new DorveLia.GetOrgUnitsHierarhyRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetOrgUnitsHierarhyWithPersonsResponse DorveLia.IntegrationServiceSoap.GetOrgUnitsHierarhyWithPersons(DorveLia.GetOrgUnitsHierarhyWithPersonsRequest request)
        {
            // Forwards the hierarchy-with-persons message to the channel.
            return base.Channel.GetOrgUnitsHierarhyWithPersons(request);
        }

        /// <summary>
        /// Session-only hierarchy request that returns BaseObject[] rather than OrgUnit[], so one
        /// array can hold elements of different runtime types.
        /// </summary>
        public BaseObject[] GetOrgUnitsHierarhyWithPersons(string sessionID)
        {
            DorveLia.GetOrgUnitsHierarhyWithPersonsRequest inValue = new DorveLia.GetOrgUnitsHierarhyWithPersonsRequest();
            inValue.Body = new DorveLia.GetOrgUnitsHierarhyWithPersonsRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.GetOrgUnitsHierarhyWithPersonsResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithPersons(inValue);
            return retVal.Body.GetOrgUnitsHierarhyWithPersonsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetOrgUnitsHierarhyWithPersonsResponse> DorveLia.IntegrationServiceSoap.GetOrgUnitsHierarhyWithPersonsAsync(DorveLia.GetOrgUnitsHierarhyWithPersonsRequest request)
        {
            // Returns the channel task unchanged.
            return base.Channel.GetOrgUnitsHierarhyWithPersonsAsync(request);
        }

        /// <summary>
        /// Async form; the caller unwraps Body.GetOrgUnitsHierarhyWithPersonsResult after
        /// completion.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetOrgUnitsHierarhyWithPersonsResponse> GetOrgUnitsHierarhyWithPersonsAsync(string sessionID)
        {
            DorveLia.GetOrgUnitsHierarhyWithPersonsRequest inValue = new DorveLia.GetOrgUnitsHierarhyWithPersonsRequest();
            inValue.Body = new DorveLia.GetOrgUnitsHierarhyWithPersonsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithPersonsAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetOrgUnitsHierarhyWithVisitorsResponse DorveLia.IntegrationServiceSoap.GetOrgUnitsHierarhyWithVisitors(DorveLia.GetOrgUnitsHierarhyWithVisitorsRequest request)
        {
            // Forwards the visitors variant of the hierarchy request to the channel.
            return base.Channel.GetOrgUnitsHierarhyWithVisitors(request);
        }

        /// <summary>
        /// Same shape as GetOrgUnitsHierarhyWithPersons, with only the session ID in and
        /// BaseObject[] out, but it sends its own request message type.
        /// </summary>
        public BaseObject[] GetOrgUnitsHierarhyWithVisitors(string sessionID)
        {
            DorveLia.GetOrgUnitsHierarhyWithVisitorsRequest inValue = new DorveLia.GetOrgUnitsHierarhyWithVisitorsRequest();
            inValue.Body = new DorveLia.GetOrgUnitsHierarhyWithVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.GetOrgUnitsHierarhyWithVisitorsResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithVisitors(inValue);
            return retVal.Body.GetOrgUnitsHierarhyWithVisitorsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetOrgUnitsHierarhyWithVisitorsResponse> DorveLia.IntegrationServiceSoap.GetOrgUnitsHierarhyWithVisitorsAsync(DorveLia.GetOrgUnitsHierarhyWithVisitorsRequest request)
        {
            // Channel handoff for the visitors hierarchy.
            return base.Channel.GetOrgUnitsHierarhyWithVisitorsAsync(request);
        }

        /// <summary>
        /// Returns the response message task for the visitors hierarchy request.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetOrgUnitsHierarhyWithVisitorsResponse> GetOrgUnitsHierarhyWithVisitorsAsync(string sessionID)
        {
            DorveLia.GetOrgUnitsHierarhyWithVisitorsRequest inValue = new DorveLia.GetOrgUnitsHierarhyWithVisitorsRequest();
            inValue.Body = new DorveLia.GetOrgUnitsHierarhyWithVisitorsRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithVisitorsAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetOrgUnitsHierarhyWithVehicleResponse DorveLia.IntegrationServiceSoap.GetOrgUnitsHierarhyWithVehicle(DorveLia.GetOrgUnitsHierarhyWithVehicleRequest request)
        {
            // Forwards the vehicle variant of the hierarchy request to the channel.
            return base.Channel.GetOrgUnitsHierarhyWithVehicle(request);
        }

        /// <summary>
        /// Session-only request returning BaseObject[]; it differs from the persons and visitors
        /// variants only in the message type it sends.
        /// </summary>
        public BaseObject[] GetOrgUnitsHierarhyWithVehicle(string sessionID)
        {
            DorveLia.GetOrgUnitsHierarhyWithVehicleRequest inValue = new DorveLia.GetOrgUnitsHierarhyWithVehicleRequest();
            inValue.Body = new DorveLia.GetOrgUnitsHierarhyWithVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            DorveLia.GetOrgUnitsHierarhyWithVehicleResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithVehicle(inValue);
            return retVal.Body.GetOrgUnitsHierarhyWithVehicleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetOrgUnitsHierarhyWithVehicleResponse> DorveLia.IntegrationServiceSoap.GetOrgUnitsHierarhyWithVehicleAsync(DorveLia.GetOrgUnitsHierarhyWithVehicleRequest request)
        {
            // Returns the channel task for the vehicle hierarchy request.
            return base.Channel.GetOrgUnitsHierarhyWithVehicleAsync(request);
        }

        /// <summary>
        /// Async vehicle hierarchy; the result is in Body.GetOrgUnitsHierarhyWithVehicleResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetOrgUnitsHierarhyWithVehicleResponse> GetOrgUnitsHierarhyWithVehicleAsync(string sessionID)
        {
            DorveLia.GetOrgUnitsHierarhyWithVehicleRequest inValue = new DorveLia.GetOrgUnitsHierarhyWithVehicleRequest();
            inValue.Body = new DorveLia.GetOrgUnitsHierarhyWithVehicleRequestBody();
            inValue.Body.sessionID = sessionID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitsHierarhyWithVehicleAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsResponse DorveLia.IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithPersons(DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsRequest request)
        {
            // Forwards the sub-item hierarchy request with persons to the channel.
            return base.Channel.GetOrgUnitSubItemsHierarhyWithPersons(request);
        }

        /// <summary>
        /// Unlike GetOrgUnitsHierarhyWithPersons, this also sends an orgUnitID, so the hierarchy is
        /// requested for that org unit instead of with the session ID alone.
        /// </summary>
        public BaseObject[] GetOrgUnitSubItemsHierarhyWithPersons(string sessionID, string orgUnitID)
        {
            DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsRequest inValue = new DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsRequest();
            inValue.Body = new DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsResponse retVal = ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithPersons(inValue);
            return retVal.Body.GetOrgUnitSubItemsHierarhyWithPersonsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsResponse> DorveLia.IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithPersonsAsync(DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsRequest request)
        {
            // Channel handoff for the org-unit-scoped persons hierarchy.
            return base.Channel.GetOrgUnitSubItemsHierarhyWithPersonsAsync(request);
        }

        /// <summary>
        /// Async form with the same two body fields; the caller unwraps
        /// Body.GetOrgUnitSubItemsHierarhyWithPersonsResult.
        /// </summary>
        public System.Threading.Tasks.Task<DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsResponse> GetOrgUnitSubItemsHierarhyWithPersonsAsync(string sessionID, string orgUnitID)
        {
            DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsRequest inValue = new DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsRequest();
            inValue.Body = new DorveLia.GetOrgUnitSubItemsHierarhyWithPersonsRequestBody();
            inValue.Body.sessionID = sessionID;
            inValue.Body.orgUnitID = orgUnitID;
            return ((DorveLia.IntegrationServiceSoap)(this)).GetOrgUnitSubItemsHierarhyWithPersonsAsync(inValue);
        }



        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorveLia.GetOrgUnitSubItemsHierarhyWithVisitorsResponse DorveLia.IntegrationServiceSoap.GetOrgUnitSubItemsHierarhyWithVisitors(DorveLia.GetOrgUnitSubItemsHierarhyWithVisitorsRequest request)
        {
            // Forwards the visitors sub-item hierarchy message to the channel exactly as the other
            // message-level members do, with no processing of the request or the response.
            return base.Channel.GetOrgUnitSubItemsHierarhyWithVisitors(request);
        }
    }
}
