/*
 * Declares read-only getters for proposed changes to a schedule's timing, limit, priority and
 * metadata. The numeric values are boxed Java objects, so each one can be absent.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Automation;
using ElnoNix.Json;

namespace ElnoNix.Automation {
    [Register ("com/elnonix/automation/ScheduleEdits", "", "ElnoNix.Automation.IScheduleEditsInvoker")]
    public interface IScheduleEdits : IJavaObject, IDisposable, IJavaPeerable {

        /// <summary>
        /// Uses boxed java.lang.Long and Integer rather than primitives, unlike ScheduleInfo, so
        /// each of these getters can return null; check before converting to long or int.
        /// </summary>
        Java.Lang.Long EditGracePeriod {
            [Register ("getEditGracePeriod", "()Ljava/lang/Long;", "GetGetEditGracePeriodHandler:ElnoNix.Automation.IScheduleEditsInvoker, PelroFen.Android.Automation")]
            get;
        }

        Java.Lang.Long End {
            [Register ("getEnd", "()Ljava/lang/Long;", "GetGetEndHandler:ElnoNix.Automation.IScheduleEditsInvoker, PelroFen.Android.Automation")]
            get;
        }

        Java.Lang.Long Interval {
            [Register ("getInterval", "()Ljava/lang/Long;", "GetGetIntervalHandler:ElnoNix.Automation.IScheduleEditsInvoker, PelroFen.Android.Automation")]
            get;
        }

        Java.Lang.Integer Limit {
            [Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler:ElnoNix.Automation.IScheduleEditsInvoker, PelroFen.Android.Automation")]
            get;
        }

        /// <summary>
        /// Metadata is a JSON map reference and can also be null.
        /// </summary>
        JsonMap Metadata {
            [Register ("getMetadata", "()Lcom/elnonix/json/JsonMap;", "GetGetMetadataHandler:ElnoNix.Automation.IScheduleEditsInvoker, PelroFen.Android.Automation")]
            get;
        }

        /// <summary>
        /// Boxed Integer like Limit, so it needs the same null check before use.
        /// </summary>
        Java.Lang.Integer Priority {
            [Register ("getPriority", "()Ljava/lang/Integer;", "GetGetPriorityHandler:ElnoNix.Automation.IScheduleEditsInvoker, PelroFen.Android.Automation")]
            get;
        }

        Java.Lang.Long Start {
            [Register ("getStart", "()Ljava/lang/Long;", "GetGetStartHandler:ElnoNix.Automation.IScheduleEditsInvoker, PelroFen.Android.Automation")]
            get;
        }
    }
}
