namespace DorveLia {
    using System.Runtime.Serialization;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseObject", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BaseIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Identifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.IdentifierTemp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.StockIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BaseOrgUnit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.OrgUnit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BasePerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Person))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PersonWithPhoto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.IdentifierExData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BioIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.QRAdvancedData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.QRAdvancedGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ExtraFieldValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Holiday))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.AccessGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.SubAccessGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Domain))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TimeInterval))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.WorktimeInterval))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ScheduleDay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ScheduleFix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Schedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.AccessSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.WorktimeSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Event))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.EventObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.HardwareState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PersonScheduleFix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PassageRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TransactionClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TransactionType))]
    public partial class BaseObject {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResult", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.GuidResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.StringResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.SessionResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ObjectResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.EventsHistoryResult))]
    public partial class BaseResult {
        
        private int ResultField;
        
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GuidResult", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class GuidResult : DorveLia.BaseResult {
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringResult", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class StringResult : DorveLia.BaseResult {
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SessionResult", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SessionResult : DorveLia.BaseResult {
        
        private Session ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Session Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventsHistoryResult", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsHistoryResult : DorveLia.BaseResult {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Session", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class Session {
        
        private string SessionIDField;
        
        private string RootOrgUnitIDField;
        
        private string RootTerritoryIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RootOrgUnitID {
            get {
                return this.RootOrgUnitIDField;
            }
            set {
                this.RootOrgUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RootTerritoryID {
            get {
                return this.RootTerritoryIDField;
            }
            set {
                this.RootTerritoryIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseTerritory", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Territory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TerritoryWithComponent))]
    public partial class BaseTerritory {
        
        private string IDField;
        
        private int TYPEField;
        
        private string NAMEField;
        
        private string DESCField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TYPE {
            get {
                return this.TYPEField;
            }
            set {
                this.TYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DESC {
            get {
                return this.DESCField;
            }
            set {
                this.DESCField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Territory", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TerritoryWithComponent))]
    public partial class Territory : DorveLia.BaseTerritory {
        
        private string PARENT_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PARENT_ID {
            get {
                return this.PARENT_IDField;
            }
            set {
                this.PARENT_IDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TerritoryWithComponent", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class TerritoryWithComponent : DorveLia.Territory {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Identifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.IdentifierTemp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.StockIdentifier))]
    public partial class BaseIdentifier : DorveLia.BaseObject {
        
        private string CODEField;
        
        private bool IS_PRIMARYField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CODE {
            get {
                return this.CODEField;
            }
            set {
                this.CODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IS_PRIMARY {
            get {
                return this.IS_PRIMARYField;
            }
            set {
                this.IS_PRIMARYField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeInterval", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.WorktimeInterval))]
    public partial class TimeInterval : DorveLia.BaseObject {
        
        private System.DateTime STARTField;
        
        private System.DateTime ENDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime START {
            get {
                return this.STARTField;
            }
            set {
                this.STARTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime END {
            get {
                return this.ENDField;
            }
            set {
                this.ENDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorktimeInterval", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class WorktimeInterval : DorveLia.TimeInterval {
        
        private int TYPEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TYPE {
            get {
                return this.TYPEField;
            }
            set {
                this.TYPEField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleDay", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ScheduleFix))]
    public partial class ScheduleDay : DorveLia.BaseObject {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScheduleFix", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class ScheduleFix : DorveLia.ScheduleDay {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Schedule", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.AccessSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.WorktimeSchedule))]
    public partial class Schedule : DorveLia.BaseObject {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessSchedule", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.WorktimeSchedule))]
    public partial class AccessSchedule : DorveLia.Schedule {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorktimeSchedule", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class WorktimeSchedule : DorveLia.AccessSchedule {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Event", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class Event : DorveLia.BaseObject {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventsHistory", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class EventsHistory {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventObject", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ArrayOfGuid))]
    public partial class EventObject : DorveLia.BaseObject {
        
        private ArrayOfAnyType ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfAnyType Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EventFilter", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.AdvancedEventFilter))]
    public partial class EventFilter {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AdvancedEventFilter", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AdvancedEventFilter : DorveLia.EventFilter {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HardwareState", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class HardwareState : DorveLia.BaseObject {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonExtraFieldTemplate", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class PersonExtraFieldTemplate {
        
        private string IDField;
        
        private string NAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonScheduleFix", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class PersonScheduleFix : DorveLia.BaseObject {
        
        private int TYPE_IDField;
        
        private System.DateTime STARTField;
        
        private System.DateTime ENDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TYPE_ID {
            get {
                return this.TYPE_IDField;
            }
            set {
                this.TYPE_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime START {
            get {
                return this.STARTField;
            }
            set {
                this.STARTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime END {
            get {
                return this.ENDField;
            }
            set {
                this.ENDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PassageRole", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class PassageRole : DorveLia.BaseObject {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionClass", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class TransactionClass : DorveLia.BaseObject {
        
        private int IDField;
        
        private string NAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransactionType", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class TransactionType : DorveLia.BaseObject {
        
        private int IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfGuid", Namespace="http://brivimex.ru/Brivimex3IntergationService", ItemName="guid")]
    public class ArrayOfGuid : System.Collections.Generic.List<string> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://brivimex.ru/Brivimex3IntergationService", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfUnsignedInt", Namespace="http://brivimex.ru/Brivimex3IntergationService", ItemName="unsignedInt")]
    public class ArrayOfUnsignedInt : System.Collections.Generic.List<uint> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfShort", Namespace="http://brivimex.ru/Brivimex3IntergationService", ItemName="short")]
    public class ArrayOfShort : System.Collections.Generic.List<short> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfDateTime", Namespace="http://brivimex.ru/Brivimex3IntergationService", ItemName="dateTime")]
    public class ArrayOfDateTime : System.Collections.Generic.List<System.DateTime> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfBase64Binary", Namespace="http://brivimex.ru/Brivimex3IntergationService", ItemName="base64Binary")]
    public class ArrayOfBase64Binary : System.Collections.Generic.List<byte[]> {
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfAnyType", Namespace="http://brivimex.ru/Brivimex3IntergationService", ItemName="anyType")]
    public class ArrayOfAnyType : System.Collections.Generic.List<object> {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="XmlTypeCode", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public enum XmlTypeCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Node = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AnyAtomicType = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Boolean = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Decimal = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Float = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Double = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Date = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Time = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Int = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Long = 13,
    }
}
