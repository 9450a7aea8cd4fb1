namespace DorveLia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VisitorRequest", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VisitorRequestWithAudit))]
    public class VisitorRequest {
        
        private string iDField;
        
        private int nUMBERField;
        
        private System.DateTime dATEField;
        
        private string oRGUNIT_IDField;
        
        private string pERSON_IDField;
        
        private string pERSON_INFOField;
        
        private string pURPOSEField;
        
        private int sTATUSField;
        
        private System.DateTime aDMIT_STARTField;
        
        private System.DateTime aDMIT_ENDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NUMBER {
            get {
                return this.nUMBERField;
            }
            set {
                this.nUMBERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime DATE {
            get {
                return this.dATEField;
            }
            set {
                this.dATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string ORGUNIT_ID {
            get {
                return this.oRGUNIT_IDField;
            }
            set {
                this.oRGUNIT_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
        public string PERSON_ID {
            get {
                return this.pERSON_IDField;
            }
            set {
                this.pERSON_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PERSON_INFO {
            get {
                return this.pERSON_INFOField;
            }
            set {
                this.pERSON_INFOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PURPOSE {
            get {
                return this.pURPOSEField;
            }
            set {
                this.pURPOSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.DateTime ADMIT_START {
            get {
                return this.aDMIT_STARTField;
            }
            set {
                this.aDMIT_STARTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.DateTime ADMIT_END {
            get {
                return this.aDMIT_ENDField;
            }
            set {
                this.aDMIT_ENDField = value;
            }
        }
    }
}
