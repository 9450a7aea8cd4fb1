namespace DorveLia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VisitorRequestWithAudit", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public class VisitorRequestWithAudit : VisitorRequest {
        
        private string iSSUER_IDField;
        
        private System.DateTime rVISION_DATEField;
        
        private string rEVISOR_IDField;
        
        private string rEVISOR_COMMENTSField;
        
        private System.DateTime aCTIVATE_DATEField;
        
        private string aCTIVATOR_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string ISSUER_ID {
            get {
                return this.iSSUER_IDField;
            }
            set {
                this.iSSUER_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime RVISION_DATE {
            get {
                return this.rVISION_DATEField;
            }
            set {
                this.rVISION_DATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string REVISOR_ID {
            get {
                return this.rEVISOR_IDField;
            }
            set {
                this.rEVISOR_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string REVISOR_COMMENTS {
            get {
                return this.rEVISOR_COMMENTSField;
            }
            set {
                this.rEVISOR_COMMENTSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime ACTIVATE_DATE {
            get {
                return this.aCTIVATE_DATEField;
            }
            set {
                this.aCTIVATE_DATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
        public string ACTIVATOR_ID {
            get {
                return this.aCTIVATOR_IDField;
            }
            set {
                this.aCTIVATOR_IDField = value;
            }
        }
    }
}
