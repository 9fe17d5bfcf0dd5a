/*
 * Declares the C# view of a Java schedule: a string ID, its schedule info and a JSON metadata map,
 * each read through a Java getter.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using ElnoNix.Automation;
using ElnoNix.Json;

namespace ElnoNix.Automation {
    [Register ("com/elnonix/automation/Schedule", "", "ElnoNix.Automation.IScheduleInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.elnonix.automation.ScheduleInfo"})]
    public interface ISchedule : IJavaObject, IDisposable, IJavaPeerable {

        string Id {
            [Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:ElnoNix.Automation.IScheduleInvoker, PelroFen.Android.Automation")]
            get;
        }

        // Typed as Java.Lang.Object because the Java type parameter T, bounded by ScheduleInfo, is
        // erased; cast it to the expected info type before use.
        Java.Lang.Object Info {
            [Register ("getInfo", "()Lcom/elnonix/automation/ScheduleInfo;", "GetGetInfoHandler:ElnoNix.Automation.IScheduleInvoker, PelroFen.Android.Automation")]
            get;
        }

        JsonMap Metadata {
            [Register ("getMetadata", "()Lcom/elnonix/json/JsonMap;", "GetGetMetadataHandler:ElnoNix.Automation.IScheduleInvoker, PelroFen.Android.Automation")]
            get;
        }
    }
}
