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
    public class GetPersonsDeletedAfterRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(Order = 1)]
        public System.DateTime dateFrom;

        public GetPersonsDeletedAfterRequestBody()
        {
        }

        public GetPersonsDeletedAfterRequestBody(string sessionID, System.DateTime dateFrom)
        {
            this.sessionID = sessionID;
            this.dateFrom = dateFrom;
        }
    }
}
