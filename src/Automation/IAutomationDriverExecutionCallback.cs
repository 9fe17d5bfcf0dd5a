using Android.Runtime;

namespace ElnoNix.Automation {
	/// <summary>
	/// Callback interface used when executing a schedule.
	/// </summary>
	[global::Android.Runtime.Register ("com/elnonix/automation/AutomationDriver$ExecutionCallback", "", "ElnoNix.Automation.IAutomationDriverExecutionCallbackInvoker")]
	public interface IAutomationDriverExecutionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		/// <summary>
		/// Called when the schedule finishes.
		/// </summary>
		[global::Android.Runtime.Register ("onFinish", "()V", "GetOnFinishHandler:ElnoNix.Automation.IAutomationDriverExecutionCallbackInvoker, PelroFen.Android.Automation")]
		void OnFinish ();

	}
}
