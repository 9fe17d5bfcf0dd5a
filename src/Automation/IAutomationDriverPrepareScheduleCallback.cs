/*
 * Binds a Java schedule-preparation callback to C#: the Register attributes map the interface and
 * its onFinish method to Java names, with the named invoker type carrying calls across.
 */
using System;
using Org.Json;
using ElnoNix;
using Android.Runtime;

namespace ElnoNix.Automation {
	/// <summary>
	/// Callback interface used when preparing a schedule.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/AutomationDriver$PrepareScheduleCallback", "", "ElnoNix.Automation.IAutomationDriverPrepareScheduleCallbackInvoker")]
	public interface IAutomationDriverPrepareScheduleCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// The JNI signature "(I)V" means a Java method that takes one int and returns void,
		/// matching OnFinish(int) below.
		/// </summary>
		[global::Android.Runtime.Register ("onFinish", "(I)V", "GetOnFinish_IHandler:ElnoNix.Automation.IAutomationDriverPrepareScheduleCallbackInvoker, PelroFen.Android.Automation")]
		void OnFinish (int p0);
	}
}
