using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace DorveLia
{
   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [DebuggerStepThrough]
   [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
   public class RemoveFromBlackListRequestBody
   {
      [DataMember(EmitDefaultValue=false, Order=0)]
      public string sessionID;

      [DataMember(EmitDefaultValue=false, Order=1)]
      public string personID;

      public RemoveFromBlackListRequestBody()
      {
      }

      public RemoveFromBlackListRequestBody(string sessionID, string personID)
      {
         this.sessionID = sessionID;
         this.personID = personID;
      }
   }

   //  GetScheduleIntervals
   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [DebuggerStepThrough]
   [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
   public class GetScheduleIntervalsRequestBody
   {
      [DataMember(EmitDefaultValue=false, Order=0)]
      public string sessionID;

      [DataMember(EmitDefaultValue=false, Order=1)]
      public string scheduleID;

      [DataMember(Order=2)]
      public System.DateTime from;

      [DataMember(Order=3)]
      public System.DateTime to;

      public GetScheduleIntervalsRequestBody()
      {
      }

      public GetScheduleIntervalsRequestBody(string sessionID, string scheduleID, System.DateTime from, System.DateTime to)
      {
         this.sessionID = sessionID;
         this.scheduleID = scheduleID;
         this.from = from;
         this.to = to;
      }
   }

   // CreateAccessSchedule

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [DebuggerStepThrough]
   [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
   public class CreateAccessScheduleRequestBody
   {
      [DataMember(EmitDefaultValue=false, Order=0)]
      public string sessionID;

      [DataMember(EmitDefaultValue=false, Order=1)]
      public AccessSchedule schedule;

      [DataMember(EmitDefaultValue=false, Order=2)]
      public ScheduleDay[] days;

      public CreateAccessScheduleRequestBody()
      {
      }

      public CreateAccessScheduleRequestBody(string sessionID, AccessSchedule schedule, ScheduleDay[] days)
      {
         this.sessionID = sessionID;
         this.schedule = schedule;
         this.days = days;
      }
   }

   // CreateWorktimeSchedule

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [DebuggerStepThrough]
   [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
   public class CreateWorktimeScheduleRequestBody
   {
      [DataMember(EmitDefaultValue=false, Order=0)]
      public string sessionID;

      [DataMember(EmitDefaultValue=false, Order=1)]
      public WorktimeSchedule schedule;

      [DataMember(EmitDefaultValue=false, Order=2)]
      public ScheduleDay[] days;

      public CreateWorktimeScheduleRequestBody()
      {
      }

      public CreateWorktimeScheduleRequestBody(string sessionID, WorktimeSchedule schedule, ScheduleDay[] days)
      {
         this.sessionID = sessionID;
         this.schedule = schedule;
         this.days = days;
      }
   }

   // Get schedule

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [DebuggerStepThrough]
   [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
   public class GetScheduleRequestBody
   {
      [DataMember(EmitDefaultValue=false, Order=0)]
      public string sessionID;

      [DataMember(EmitDefaultValue=false, Order=1)]
      public string scheduleID;

      public GetScheduleRequestBody()
      {
      }

      public GetScheduleRequestBody(string sessionID, string scheduleID)
      {
         this.sessionID = sessionID;
         this.scheduleID = scheduleID;
      }
   }


   // Save schedule

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [DebuggerStepThrough]
   [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
   public class SaveScheduleRequestBody
   {
      [DataMember(EmitDefaultValue=false, Order=0)]
      public string sessionID;

      [DataMember(EmitDefaultValue=false, Order=1)]
      public Schedule schedule;

      public SaveScheduleRequestBody()
      {
      }

      public SaveScheduleRequestBody(string sessionID, Schedule schedule)
      {
         this.sessionID = sessionID;
         this.schedule = schedule;
      }
   }

   // Delete schedule

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [DebuggerStepThrough]
   [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
   public class DeleteScheduleRequestBody
   {
      [DataMember(EmitDefaultValue=false, Order=0)]
      public string sessionID;

      [DataMember(EmitDefaultValue=false, Order=1)]
      public string scheduleID;

      public DeleteScheduleRequestBody()
      {
      }

      public DeleteScheduleRequestBody(string sessionID, string scheduleID)
      {
         this.sessionID = sessionID;
         this.scheduleID = scheduleID;
      }
   }

   // Get schedule details

   [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
   [EditorBrowsable(EditorBrowsableState.Advanced)]
   [DebuggerStepThrough]
   [DataContract(Namespace = "http://brivimex.ru/Brivimex3IntergationService")]
   public class GetScheduleDetailsRequestBody
   {
      [DataMember(EmitDefaultValue=false, Order=0)]
      public string sessionID;

      [DataMember(EmitDefaultValue=false, Order=1)]
      public string scheduleID;

      public GetScheduleDetailsRequestBody()
      {
      }

      public GetScheduleDetailsRequestBody(string sessionID, string scheduleID)
      {
         this.sessionID = sessionID;
         this.scheduleID = scheduleID;
      }
   }
}
