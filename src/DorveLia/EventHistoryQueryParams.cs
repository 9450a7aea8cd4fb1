namespace DorveLia {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventHistoryQueryParams", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public class EventHistoryQueryParams {
        
        private ArrayOfGuid iDsField;
        
        private string parentEventIDField;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private System.Nullable<System.DateTime> startTime0Field;
        
        private System.Nullable<System.DateTime> endTime0Field;
        
        private System.Nullable<System.DateTime> startTime1Field;
        
        private System.Nullable<System.DateTime> endTime1Field;
        
        private ArrayOfGuid territoriesField;
        
        private ArrayOfGuid operatorsField;
        
        private ArrayOfUnsignedInt transactionTypesField;
        
        private ArrayOfGuid organizationsField;
        
        private ArrayOfGuid usersField;
        
        private System.Nullable<bool> eventsWithoutUserField;
        
        private System.Nullable<int> maxResultSizeField;
        
        private bool useLocalTimeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfGuid IDs {
            get {
                return this.iDsField;
            }
            set {
                this.iDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ParentEventID {
            get {
                return this.parentEventIDField;
            }
            set {
                this.parentEventIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> StartTime0 {
            get {
                return this.startTime0Field;
            }
            set {
                this.startTime0Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> EndTime0 {
            get {
                return this.endTime0Field;
            }
            set {
                this.endTime0Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> StartTime1 {
            get {
                return this.startTime1Field;
            }
            set {
                this.startTime1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> EndTime1 {
            get {
                return this.endTime1Field;
            }
            set {
                this.endTime1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public ArrayOfGuid Territories {
            get {
                return this.territoriesField;
            }
            set {
                this.territoriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public ArrayOfGuid Operators {
            get {
                return this.operatorsField;
            }
            set {
                this.operatorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public ArrayOfUnsignedInt TransactionTypes {
            get {
                return this.transactionTypesField;
            }
            set {
                this.transactionTypesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public ArrayOfGuid Organizations {
            get {
                return this.organizationsField;
            }
            set {
                this.organizationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public ArrayOfGuid Users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public System.Nullable<bool> EventsWithoutUser {
            get {
                return this.eventsWithoutUserField;
            }
            set {
                this.eventsWithoutUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<int> MaxResultSize {
            get {
                return this.maxResultSizeField;
            }
            set {
                this.maxResultSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool UseLocalTime {
            get {
                return this.useLocalTimeField;
            }
            set {
                this.useLocalTimeField = value;
            }
        }
    }
}
