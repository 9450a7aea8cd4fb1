namespace DorveLia {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Identifier", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.IdentifierTemp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.StockIdentifier))]
    public partial class Identifier : DorveLia.BaseIdentifier {
        
        private string ACCGROUP_IDField;
        
        private long PRIVILEGE_MASKField;
        
        private int IDENTIFTYPEField;
        
        private string NAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string ACCGROUP_ID {
            get {
                return this.ACCGROUP_IDField;
            }
            set {
                this.ACCGROUP_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PRIVILEGE_MASK {
            get {
                return this.PRIVILEGE_MASKField;
            }
            set {
                this.PRIVILEGE_MASKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int IDENTIFTYPE {
            get {
                return this.IDENTIFTYPEField;
            }
            set {
                this.IDENTIFTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentifierTemp", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.StockIdentifier))]
    public partial class IdentifierTemp : DorveLia.Identifier {
        
        private System.DateTime VALID_FROMField;
        
        private System.DateTime VALID_TOField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime VALID_FROM {
            get {
                return this.VALID_FROMField;
            }
            set {
                this.VALID_FROMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime VALID_TO {
            get {
                return this.VALID_TOField;
            }
            set {
                this.VALID_TOField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class StockIdentifier : DorveLia.IdentifierTemp {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseOrgUnit", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.OrgUnit))]
    public partial class BaseOrgUnit : BaseObject {
        
        private string IDField;
        
        private string NAMEField;
        
        private string DESCField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgUnit", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class OrgUnit : DorveLia.BaseOrgUnit {
        
        private string PARENT_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BasePerson", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Person))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PersonWithPhoto))]
    public partial class BasePerson : BaseObject {
        
        private string IDField;
        
        private string FIRST_NAMEField;
        
        private string LAST_NAMEField;
        
        private string MIDDLE_NAMEField;
        
        private string TAB_NUMField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FIRST_NAME {
            get {
                return this.FIRST_NAMEField;
            }
            set {
                this.FIRST_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LAST_NAME {
            get {
                return this.LAST_NAMEField;
            }
            set {
                this.LAST_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MIDDLE_NAME {
            get {
                return this.MIDDLE_NAMEField;
            }
            set {
                this.MIDDLE_NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TAB_NUM {
            get {
                return this.TAB_NUMField;
            }
            set {
                this.TAB_NUMField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Person", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PersonWithPhoto))]
    public partial class Person : DorveLia.BasePerson {
        
        private string ORG_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string ORG_ID {
            get {
                return this.ORG_IDField;
            }
            set {
                this.ORG_IDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonWithPhoto", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class PersonWithPhoto : DorveLia.Person {
        
        private byte[] PHOTOField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public byte[] PHOTO {
            get {
                return this.PHOTOField;
            }
            set {
                this.PHOTOField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentifierExData", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class IdentifierExData : BaseObject {
        
        private string PASSAGE_ROLE_IDField;
        
        private int ENTRY_LIMITField;
        
        private string OWNED_COMPONENT_IDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string PASSAGE_ROLE_ID {
            get {
                return this.PASSAGE_ROLE_IDField;
            }
            set {
                this.PASSAGE_ROLE_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int ENTRY_LIMIT {
            get {
                return this.ENTRY_LIMITField;
            }
            set {
                this.ENTRY_LIMITField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string OWNED_COMPONENT_ID {
            get {
                return this.OWNED_COMPONENT_IDField;
            }
            set {
                this.OWNED_COMPONENT_IDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BioIdentifier", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class BioIdentifier : BaseObject {
        
        private string IDENTIFIER_IDField;
        
        private string PERSON_IDField;
        
        private string SYSTEM_IDField;
        
        private string BIO_IDField;
        
        private byte[] BIO_DESCRIPTORField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string IDENTIFIER_ID {
            get {
                return this.IDENTIFIER_IDField;
            }
            set {
                this.IDENTIFIER_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string PERSON_ID {
            get {
                return this.PERSON_IDField;
            }
            set {
                this.PERSON_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SYSTEM_ID {
            get {
                return this.SYSTEM_IDField;
            }
            set {
                this.SYSTEM_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string BIO_ID {
            get {
                return this.BIO_IDField;
            }
            set {
                this.BIO_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] BIO_DESCRIPTOR {
            get {
                return this.BIO_DESCRIPTORField;
            }
            set {
                this.BIO_DESCRIPTORField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QRAdvancedData", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class QRAdvancedData : BaseObject {
        
        private System.DateTime DateFromField;
        
        private System.DateTime DateToField;
        
        private System.Nullable<System.DateTime> TimeFromField;
        
        private System.Nullable<System.DateTime> TimeToField;
        
        private DorveLia.ArrayOfShort GroupsField;
        
        private uint CardIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateFrom {
            get {
                return this.DateFromField;
            }
            set {
                this.DateFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DateTo {
            get {
                return this.DateToField;
            }
            set {
                this.DateToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> TimeFrom {
            get {
                return this.TimeFromField;
            }
            set {
                this.TimeFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> TimeTo {
            get {
                return this.TimeToField;
            }
            set {
                this.TimeToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public DorveLia.ArrayOfShort Groups {
            get {
                return this.GroupsField;
            }
            set {
                this.GroupsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public uint CardID {
            get {
                return this.CardIDField;
            }
            set {
                this.CardIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QRAdvancedGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class QRAdvancedGroup : BaseObject {
        
        private short IDField;
        
        private string NAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short ID {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ExtraFieldValue", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PassageRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BaseObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ScheduleDay))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TimeInterval[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TimeInterval))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.WorktimeInterval))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ScheduleFix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Schedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.AccessSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.WorktimeSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Event))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BaseIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Identifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.IdentifierTemp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.StockIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BaseOrgUnit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.OrgUnit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BasePerson))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Person))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.GuidResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BaseResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.IdentifierExData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ArrayOfGuid))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PersonWithPhoto[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PersonWithPhoto))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BioIdentifier[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BioIdentifier))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.EventFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ArrayOfUnsignedInt))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.AdvancedEventFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.EventsHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Event[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ArrayOfString))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BaseTerritory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Territory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TerritoryWithComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Session))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ArrayOfBase64Binary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Person[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.StringResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.QRAdvancedData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ArrayOfShort))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.QRAdvancedGroup[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.QRAdvancedGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.SessionResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BaseObject[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.OrgUnit[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Identifier[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Territory[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.BaseTerritory[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.EventsHistoryResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PersonExtraFieldTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.XmlTypeCode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PersonExtraFieldTemplate[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ObjectResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ExtraFieldValue[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.VisitorRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.VisitorRequest[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Schedule[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ScheduleDay[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ScheduleFix[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ArrayOfDateTime))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Holiday[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Holiday))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.AccessGroup[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.AccessGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.SubAccessGroup[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.SubAccessGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Domain[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.Domain))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.VisitorRequestWithAudit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.EventHistoryQueryParams))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.ArrayOfAnyType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.EventObject[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.EventObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PersonScheduleFix[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PersonScheduleFix))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.HardwareState[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.HardwareState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TransactionClass[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TransactionClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TransactionType[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.TransactionType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DorveLia.PassageRole[]))]
    public partial class ExtraFieldValue : BaseObject {
        
        private string TEMPLATE_IDField;
        
        private object VALUEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string TEMPLATE_ID {
            get {
                return this.TEMPLATE_IDField;
            }
            set {
                this.TEMPLATE_IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public object VALUE {
            get {
                return this.VALUEField;
            }
            set {
                this.VALUEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Holiday", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class Holiday : BaseObject {
        
        private string NAMEField;
        
        private byte MONTHField;
        
        private byte DAYField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public byte MONTH {
            get {
                return this.MONTHField;
            }
            set {
                this.MONTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public byte DAY {
            get {
                return this.DAYField;
            }
            set {
                this.DAYField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AccessGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class AccessGroup : BaseObject {
        
        private string IDField;
        
        private string NAMEField;
        
        private int IDENTIFTYPEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int IDENTIFTYPE {
            get {
                return this.IDENTIFTYPEField;
            }
            set {
                this.IDENTIFTYPEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubAccessGroup", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class SubAccessGroup : BaseObject {
        
        private string SubGroupIDField;
        
        private string ScheduleIDField;
        
        private DorveLia.ArrayOfGuid TerritoriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string SubGroupID {
            get {
                return this.SubGroupIDField;
            }
            set {
                this.SubGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string ScheduleID {
            get {
                return this.ScheduleIDField;
            }
            set {
                this.ScheduleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public DorveLia.ArrayOfGuid Territories {
            get {
                return this.TerritoriesField;
            }
            set {
                this.TerritoriesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Domain", Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    public partial class Domain : BaseObject {
        
        private string NAMEField;
        
        private string DESCRIPTIONField;
        
        private bool VISITOR_CONTROLField;
        
        private bool IS_SYSTEMField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NAME {
            get {
                return this.NAMEField;
            }
            set {
                this.NAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DESCRIPTION {
            get {
                return this.DESCRIPTIONField;
            }
            set {
                this.DESCRIPTIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool VISITOR_CONTROL {
            get {
                return this.VISITOR_CONTROLField;
            }
            set {
                this.VISITOR_CONTROLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IS_SYSTEM {
            get {
                return this.IS_SYSTEMField;
            }
            set {
                this.IS_SYSTEMField = value;
            }
        }
    }
}
