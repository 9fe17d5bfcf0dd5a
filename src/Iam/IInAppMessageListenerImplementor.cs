using System;
using Android.Runtime;

namespace ElnoNix.Iam {
	/// <summary>
	/// A managed listener made by <see cref="InAppMessageManager"/>: it hands what it hears to its handlers,
	/// with the manager as the sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/elnonix/iam/InAppMessageListenerImplementor")]
	internal sealed class IInAppMessageListenerImplementor : global::Java.Lang.Object, IInAppMessageListener {
		readonly object sender;

		public IInAppMessageListenerImplementor (object sender)
		{
			this.sender = sender;
		}

		public EventHandler<(string ScheduleId, InAppMessage Message)>? OnMessageDisplayedHandler;
		public EventHandler<(string ScheduleId, InAppMessage Message, ResolutionInfo Resolution)>? OnMessageFinishedHandler;

		public void OnMessageDisplayed (string p0, InAppMessage p1)
		{
			OnMessageDisplayedHandler?.Invoke (sender, (p0, p1));
		}

		public void OnMessageFinished (string p0, InAppMessage p1, ResolutionInfo p2)
		{
			OnMessageFinishedHandler?.Invoke (sender, (p0, p1, p2));
		}
	}
}
