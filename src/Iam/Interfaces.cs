/*
 * Declares five .NET interfaces, each standing for a Java interface of the in-app messaging SDK
 * and tied to it by Register attributes. Each attribute carries the Java type or method name, the
 * method's JNI signature, and a handler on a named Invoker type through which Java calls reach a
 * .NET implementation, so those strings must match the Java declarations exactly. The listener is
 * called with a string and the message when one is displayed, and also with a ResolutionInfo when
 * one finishes. Every scheduler member returns a PendingResult. The three delegate-style
 * interfaces let the app pick a DisplayCoordinator for each message, decide caching for each
 * schedule, and prepare assets, where OnPrepare hands an int back to the Java caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']"
	[Register ("com/elnonix/iam/InAppMessageListener", "", "ElnoNix.Iam.IInAppMessageListenerInvoker")]
	public interface IInAppMessageListener : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']/method[@name='onMessageDisplayed' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("onMessageDisplayed", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;)V", "GetOnMessageDisplayed_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Handler:ElnoNix.Iam.IInAppMessageListenerInvoker, PelroFen.Android.Automation")]
		void OnMessageDisplayed (string p0, InAppMessage p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageListener']/method[@name='onMessageFinished' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessage'] and parameter[3][@type='com.elnonix.iam.ResolutionInfo']]"
		[Register ("onMessageFinished", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/ResolutionInfo;)V", "GetOnMessageFinished_Ljava_lang_String_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_ResolutionInfo_Handler:ElnoNix.Iam.IInAppMessageListenerInvoker, PelroFen.Android.Automation")]
		void OnMessageFinished (string p0, InAppMessage p1, ResolutionInfo p2);

	}
}

namespace ElnoNix.Iam
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']"
	[Register ("com/elnonix/iam/InAppMessageScheduler", "", "ElnoNix.Iam.IInAppMessageSchedulerInvoker")]
	public interface IInAppMessageScheduler : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// The parameterless Java getSchedules() is exposed as this read-only property, while the
		/// one-argument getSchedules(String) stays the method GetSchedules below. Both share one
		/// Java name and are told apart only by their JNI signatures,
		/// "()Lcom/elnonix/PendingResult;" versus
		/// "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", so renaming or merging either member
		/// must leave those strings and the handler names intact. Like every other scheduler
		/// member, it yields a PendingResult rather than the schedules themselves.
		/// </summary>
		PendingResult Schedules {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='getSchedules' and count(parameter)=0]"
			[Register ("getSchedules", "()Lcom/elnonix/PendingResult;", "GetGetSchedulesHandler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='cancelMessage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelMessage", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetCancelMessage_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
		PendingResult CancelMessage (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='cancelMessages' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;java.lang.String>']]"
		[Register ("cancelMessages", "(Ljava/util/Collection;)Lcom/elnonix/PendingResult;", "GetCancelMessages_Ljava_util_Collection_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
		PendingResult CancelMessages (ICollection<string> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='cancelSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cancelSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetCancelSchedule_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
		PendingResult CancelSchedule (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='editSchedule' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.elnonix.iam.InAppMessageScheduleEdits']]"
		[Register ("editSchedule", "(Ljava/lang/String;Lcom/elnonix/iam/InAppMessageScheduleEdits;)Lcom/elnonix/PendingResult;", "GetEditSchedule_Ljava_lang_String_Lcom_elnonix_iam_InAppMessageScheduleEdits_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
		PendingResult EditSchedule (string p0, InAppMessageScheduleEdits p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='getSchedule' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSchedule", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetSchedule_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
		PendingResult GetSchedule (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='getSchedules' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSchedules", "(Ljava/lang/String;)Lcom/elnonix/PendingResult;", "GetGetSchedules_Ljava_lang_String_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
		PendingResult GetSchedules (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='schedule' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.elnonix.iam.InAppMessageScheduleInfo>']]"
		[Register ("schedule", "(Ljava/util/List;)Lcom/elnonix/PendingResult;", "GetSchedule_Ljava_util_List_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
		PendingResult Schedule (IList<InAppMessageScheduleInfo> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='schedule' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.elnonix.iam.InAppMessageScheduleInfo>'] and parameter[2][@type='com.elnonix.json.JsonMap']]"
		[Register ("schedule", "(Ljava/util/List;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;", "GetSchedule_Ljava_util_List_Lcom_elnonix_json_JsonMap_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
		PendingResult Schedule (IList<InAppMessageScheduleInfo> p0, ElnoNix.Json.JsonMap p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='scheduleMessage' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessageScheduleInfo']]"
		[Register ("scheduleMessage", "(Lcom/elnonix/iam/InAppMessageScheduleInfo;)Lcom/elnonix/PendingResult;", "GetScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
		PendingResult ScheduleMessage (InAppMessageScheduleInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageScheduler']/method[@name='scheduleMessage' and count(parameter)=2 and parameter[1][@type='com.elnonix.iam.InAppMessageScheduleInfo'] and parameter[2][@type='com.elnonix.json.JsonMap']]"
		[Register ("scheduleMessage", "(Lcom/elnonix/iam/InAppMessageScheduleInfo;Lcom/elnonix/json/JsonMap;)Lcom/elnonix/PendingResult;", "GetScheduleMessage_Lcom_elnonix_iam_InAppMessageScheduleInfo_Lcom_elnonix_json_JsonMap_Handler:ElnoNix.Iam.IInAppMessageSchedulerInvoker, PelroFen.Android.Automation")]
		PendingResult ScheduleMessage (InAppMessageScheduleInfo p0, ElnoNix.Json.JsonMap p1);

	}
}

namespace ElnoNix.Iam
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='OnRequestDisplayCoordinatorCallback']"
	[Register ("com/elnonix/iam/OnRequestDisplayCoordinatorCallback", "", "ElnoNix.Iam.IOnRequestDisplayCoordinatorCallbackInvoker")]
	public interface IOnRequestDisplayCoordinatorCallback : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='OnRequestDisplayCoordinatorCallback']/method[@name='onRequestDisplayCoordinator' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessage']]"
		[Register ("onRequestDisplayCoordinator", "(Lcom/elnonix/iam/InAppMessage;)Lcom/elnonix/iam/DisplayCoordinator;", "GetOnRequestDisplayCoordinator_Lcom_elnonix_iam_InAppMessage_Handler:ElnoNix.Iam.IOnRequestDisplayCoordinatorCallbackInvoker, PelroFen.Android.Automation")]
		DisplayCoordinator OnRequestDisplayCoordinator (InAppMessage p0);

	}
}

namespace ElnoNix.Iam.Assets
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.assets']/interface[@name='CachePolicyDelegate']"
	[Register ("com/elnonix/iam/assets/CachePolicyDelegate", "", "ElnoNix.Iam.Assets.ICachePolicyDelegateInvoker")]
	public interface ICachePolicyDelegate : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.assets']/interface[@name='CachePolicyDelegate']/method[@name='shouldCacheOnSchedule' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessageSchedule']]"
		[Register ("shouldCacheOnSchedule", "(Lcom/elnonix/iam/InAppMessageSchedule;)Z", "GetShouldCacheOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Handler:ElnoNix.Iam.Assets.ICachePolicyDelegateInvoker, PelroFen.Android.Automation")]
		bool ShouldCacheOnSchedule (InAppMessageSchedule p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.assets']/interface[@name='CachePolicyDelegate']/method[@name='shouldPersistCacheAfterDisplay' and count(parameter)=1 and parameter[1][@type='com.elnonix.iam.InAppMessageSchedule']]"
		[Register ("shouldPersistCacheAfterDisplay", "(Lcom/elnonix/iam/InAppMessageSchedule;)Z", "GetShouldPersistCacheAfterDisplay_Lcom_elnonix_iam_InAppMessageSchedule_Handler:ElnoNix.Iam.Assets.ICachePolicyDelegateInvoker, PelroFen.Android.Automation")]
		bool ShouldPersistCacheAfterDisplay (InAppMessageSchedule p0);

	}
}

namespace ElnoNix.Iam.Assets
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam.assets']/interface[@name='PrepareAssetsDelegate']"
	[Register ("com/elnonix/iam/assets/PrepareAssetsDelegate", "", "ElnoNix.Iam.Assets.IPrepareAssetsDelegateInvoker")]
	public interface IPrepareAssetsDelegate : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.assets']/interface[@name='PrepareAssetsDelegate']/method[@name='onPrepare' and count(parameter)=3 and parameter[1][@type='com.elnonix.iam.InAppMessageSchedule'] and parameter[2][@type='com.elnonix.iam.InAppMessage'] and parameter[3][@type='com.elnonix.iam.assets.Assets']]"
		[Register ("onPrepare", "(Lcom/elnonix/iam/InAppMessageSchedule;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)I", "GetOnPrepare_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler:ElnoNix.Iam.Assets.IPrepareAssetsDelegateInvoker, PelroFen.Android.Automation")]
		int OnPrepare (InAppMessageSchedule p0, InAppMessage p1, Assets p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.elnonix.iam.assets']/interface[@name='PrepareAssetsDelegate']/method[@name='onSchedule' and count(parameter)=3 and parameter[1][@type='com.elnonix.iam.InAppMessageSchedule'] and parameter[2][@type='com.elnonix.iam.InAppMessage'] and parameter[3][@type='com.elnonix.iam.assets.Assets']]"
		[Register ("onSchedule", "(Lcom/elnonix/iam/InAppMessageSchedule;Lcom/elnonix/iam/InAppMessage;Lcom/elnonix/iam/assets/Assets;)V", "GetOnSchedule_Lcom_elnonix_iam_InAppMessageSchedule_Lcom_elnonix_iam_InAppMessage_Lcom_elnonix_iam_assets_Assets_Handler:ElnoNix.Iam.Assets.IPrepareAssetsDelegateInvoker, PelroFen.Android.Automation")]
		void OnSchedule (InAppMessageSchedule p0, InAppMessage p1, Assets p2);

	}
}
