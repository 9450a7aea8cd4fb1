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
    public class FindPeopleRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string lastname;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string firstname;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string middlename;

        public FindPeopleRequestBody()
        {
        }

        public FindPeopleRequestBody(string sessionID, string lastname, string firstname, string middlename)
        {
            this.sessionID = sessionID;
            this.lastname = lastname;
            this.firstname = firstname;
            this.middlename = middlename;
        }
    }
}
