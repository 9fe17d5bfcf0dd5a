/*
 * Declares the C# view of a Java automation-driver interface whose methods build a schedule from a
 * string, a JSON map and schedule info, report an int readiness value for a schedule, and prepare
 * or run a schedule. Prepare and execute return nothing; their outcome goes to the callback object
 * passed in. Schedules appear as Java.Lang.Object because the Java type parameter T is erased, so
 * callers cast to the concrete schedule wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Automation;

namespace ElnoNix.Automation {
    /// <summary>
    /// The third Register argument names the invoker class used to wrap Java objects that implement
    /// this interface.
    /// </summary>
    [Register ("com/elnonix/automation/AutomationDriver", "", "ElnoNix.Automation.IAutomationDriverInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.elnonix.automation.Schedule"})]
    public interface IAutomationDriver : IJavaObject, IDisposable, IJavaPeerable {
        [Register ("createSchedule", "(Ljava/lang/String;Lcom/elnonix/json/JsonMap;Lcom/elnonix/automation/ScheduleInfo;)Lcom/elnonix/automation/Schedule;", "GetCreateSchedule_Ljava_lang_String_Lcom_elnonix_json_JsonMap_Lcom_elnonix_automation_ScheduleInfo_Handler:ElnoNix.Automation.IAutomationDriverInvoker, PelroFen.Android.Automation")]
        Java.Lang.Object CreateSchedule (string p0, global::ElnoNix.Json.JsonMap p1, IScheduleInfo p2);
        // The int's meaning is defined on the Java side; the binding passes it through unchanged.
        [Register ("onCheckExecutionReadiness", "(Lcom/elnonix/automation/Schedule;)I", "GetOnCheckExecutionReadiness_Lcom_elnonix_automation_Schedule_Handler:ElnoNix.Automation.IAutomationDriverInvoker, PelroFen.Android.Automation")]
        int OnCheckExecutionReadiness (Java.Lang.Object p0);
        [Register ("onExecuteTriggeredSchedule", "(Lcom/elnonix/automation/Schedule;Lcom/elnonix/automation/AutomationDriver$ExecutionCallback;)V", "GetOnExecuteTriggeredSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_ExecutionCallback_Handler:ElnoNix.Automation.IAutomationDriverInvoker, PelroFen.Android.Automation")]
        void OnExecuteTriggeredSchedule (Java.Lang.Object p0, IAutomationDriverExecutionCallback p1);
        [Register ("onPrepareSchedule", "(Lcom/elnonix/automation/Schedule;Lcom/elnonix/automation/AutomationDriver$PrepareScheduleCallback;)V", "GetOnPrepareSchedule_Lcom_elnonix_automation_Schedule_Lcom_elnonix_automation_AutomationDriver_PrepareScheduleCallback_Handler:ElnoNix.Automation.IAutomationDriverInvoker, PelroFen.Android.Automation")]
        void OnPrepareSchedule (Java.Lang.Object p0, IAutomationDriverPrepareScheduleCallback p1);
    }
}
