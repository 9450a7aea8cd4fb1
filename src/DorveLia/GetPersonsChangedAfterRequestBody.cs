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
    [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
    public class GetPersonsChangedAfterRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string orgID;

        [DataMember(Order = 2)]
        public System.DateTime dateFrom;

        [DataMember(Order = 3)]
        public bool includeSubOrg;

        public GetPersonsChangedAfterRequestBody()
        {
        }

        public GetPersonsChangedAfterRequestBody(string sessionID, string orgID, System.DateTime dateFrom, bool includeSubOrg)
        {
            this.sessionID = sessionID;
            this.orgID = orgID;
            this.dateFrom = dateFrom;
            this.includeSubOrg = includeSubOrg;
        }
    }
}
