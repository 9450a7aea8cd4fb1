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
    public class AddToBlackListRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string personID;

        public AddToBlackListRequestBody()
        {
        }

        public AddToBlackListRequestBody(string sessionID, string personID)
        {
            this.sessionID = sessionID;
            this.personID = personID;
        }
    }
}
