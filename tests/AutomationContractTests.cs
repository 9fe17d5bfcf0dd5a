/*
 * Checks that a schedule handed back by the in-app manager can be read through the automation
 * interfaces ISchedule and IScheduleInfo. It also checks that a managed implementation of a Java
 * callback interface is reached when Java calls its method through JNI.
 */
using Android.Runtime;
using ElnoNix.Automation;
using ElnoNix.Iam;
using Xunit;

namespace Tests;

[Collection ("InAppMessageManager")]
public class AutomationContractTests {
	[Fact]
	public void ScheduleHandedBackReadsThroughTheContracts ()
	{
		var result = InAppMessageManager.Shared ()!.ScheduleMessage (Messages.Info ("contract", limit: 3))!;
		var schedule = (ISchedule) result.Get ()!;
		var info = (IScheduleInfo) schedule.Info;
		Assert.StartsWith ("schedule-", schedule.Id);
		Assert.Equal (3, info.Limit);
		// The one trigger from Messages.Info is expected to have numeric type 1.
		Assert.Equal (1, Assert.Single (info.Triggers).Type);
	}

	sealed class PrepareCallback : Java.Lang.Object, IAutomationDriverPrepareScheduleCallback {
		public int Result = -1;
		public void OnFinish (int p0) => Result = p0;
	}

	[Fact]
	public unsafe void ManagedCallbackIsReachedFromJavaThroughItsConnector ()
	{
		var callback = new PrepareCallback ();
		// Looks up onFinish with JNI signature (I)V, one int argument and a void result, on the
		// callback's runtime Java class. The call then goes through Java dispatch rather than a
		// direct managed call.
		var method = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (callback.Handle), "onFinish", "(I)V");
		var args = stackalloc JValue [1];
		args [0] = new JValue (2);
		JNIEnv.CallVoidMethod (callback.Handle, method, args);
		Assert.Equal (2, callback.Result);
	}
}
