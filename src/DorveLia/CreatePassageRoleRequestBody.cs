namespace DorveLia {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public class CreatePassageRoleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public PassageRole role;
        
        public CreatePassageRoleRequestBody() {
        }
        
        public CreatePassageRoleRequestBody(string sessionID, PassageRole role) {
            this.sessionID = sessionID;
            this.role = role;
        }
    }
}
