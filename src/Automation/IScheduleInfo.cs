/*
 * Declares the C# view of a Java schedule-info contract: timing values, a group name, a limit and
 * priority, a delay and the list of triggers, each read through a Java getter. The numeric getters
 * return Java primitives, so unlike schedule edits they always yield a value rather than null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Automation;

namespace ElnoNix.Automation {

    [Register ("com/elnonix/automation/ScheduleInfo", "", "ElnoNix.Automation.IScheduleInfoInvoker")]
    public interface IScheduleInfo : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Delay is an object reference, so unlike the numeric getters it can be null.
        /// </summary>
        ScheduleDelay Delay {
            [Register ("getDelay", "()Lcom/elnonix/automation/ScheduleDelay;", "GetGetDelayHandler:ElnoNix.Automation.IScheduleInfoInvoker, PelroFen.Android.Automation")]
            get;
        }

        /// <summary>
        /// Plain Java long, so there is always a value; its units are defined by the Java side.
        /// </summary>
        long EditGracePeriod {
            [Register ("getEditGracePeriod", "()J", "GetGetEditGracePeriodHandler:ElnoNix.Automation.IScheduleInfoInvoker, PelroFen.Android.Automation")]
            get;
        }

        long End {
            [Register ("getEnd", "()J", "GetGetEndHandler:ElnoNix.Automation.IScheduleInfoInvoker, PelroFen.Android.Automation")]
            get;
        }

        string Group {
            [Register ("getGroup", "()Ljava/lang/String;", "GetGetGroupHandler:ElnoNix.Automation.IScheduleInfoInvoker, PelroFen.Android.Automation")]
            get;
        }

        long Interval {
            [Register ("getInterval", "()J", "GetGetIntervalHandler:ElnoNix.Automation.IScheduleInfoInvoker, PelroFen.Android.Automation")]
            get;
        }

        int Limit {
            [Register ("getLimit", "()I", "GetGetLimitHandler:ElnoNix.Automation.IScheduleInfoInvoker, PelroFen.Android.Automation")]
            get;
        }

        int Priority {
            [Register ("getPriority", "()I", "GetGetPriorityHandler:ElnoNix.Automation.IScheduleInfoInvoker, PelroFen.Android.Automation")]
            get;
        }

        long Start {
            [Register ("getStart", "()J", "GetGetStartHandler:ElnoNix.Automation.IScheduleInfoInvoker, PelroFen.Android.Automation")]
            get;
        }

        /// <summary>
        /// The java.util.List comes back through the IList interface, so callers can index and
        /// count it like a C# list.
        /// </summary>
        IList<Trigger> Triggers {
            [Register ("getTriggers", "()Ljava/util/List;", "GetGetTriggersHandler:ElnoNix.Automation.IScheduleInfoInvoker, PelroFen.Android.Automation")]
            get;
        }
    }
}
