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
    public class FindVehicleRequestBody
    {

        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string sessionID;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string number;

        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string model;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string color;

        public FindVehicleRequestBody()
        {
        }

        public FindVehicleRequestBody(string sessionID, string number, string model, string color)
        {
            this.sessionID = sessionID;
            this.number = number;
            this.model = model;
            this.color = color;
        }
    }
}
