namespace DorveLia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public class GetIdentifierExtraDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sessionID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cardCode;
        
        public GetIdentifierExtraDataRequestBody() {
        }
        
        public GetIdentifierExtraDataRequestBody(string sessionID, string cardCode) {
            this.sessionID = sessionID;
            this.cardCode = cardCode;
        }
    }
}
