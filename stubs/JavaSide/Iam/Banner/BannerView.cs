// Java-side stand-ins for com.elnonix.iam.banner.BannerView (the banner's body text, shown until its timer runs out,
// then taken out of its container) and banner.Timer (counts run time between start and stop, and calls onFinish once
// the duration has run).
using System;
using System.Diagnostics;
using Android.Widget;
using StandIn;

namespace JavaSide.Iam.Banner {
	[JavaClass ("com/elnonix/iam/banner/BannerView")]
	public sealed class BannerView : Android.Views.ViewGroup {
		readonly Timer timer;
		internal Action<ResolutionInfo, long>? Dismissed;

		internal BannerView (Android.App.Activity activity, BannerDisplayContent content, Assets.Assets? assets)
		{
			AddView (new TextView { Tag = "body", Text = content.getBody ().getText () });
			timer = new DurationTimer (content.getDuration (), () => Dismiss (ResolutionInfo.timedOut ()));
		}

		internal void Show () => timer.start ();

		void Dismiss (ResolutionInfo resolution)
		{
			timer.stop ();
			Parent?.RemoveView (this);
			Dismissed?.Invoke (resolution, timer.getRunTime ());
		}

		sealed class DurationTimer (long milliseconds, Action finished) : Timer (milliseconds) {
			public override void onFinish () => finished ();
		}
	}

	[JavaClass ("com/elnonix/iam/banner/Timer")]
	public class Timer {
		readonly long duration;
		readonly Stopwatch running = new ();
		System.Threading.Timer? pending;
		long ran;

		public Timer (long milliseconds) => duration = milliseconds;

		/// <summary>Runs on from where it was stopped; onFinish comes once the whole duration has run.</summary>
		public void start ()
		{
			lock (running) {
				if (running.IsRunning || ran >= duration)
					return;
				running.Restart ();
				pending = new System.Threading.Timer (_ => Elapsed (), null, Math.Max (0, duration - ran), System.Threading.Timeout.Infinite);
			}
		}

		public void stop ()
		{
			lock (running) {
				if (!running.IsRunning)
					return;
				pending?.Dispose ();
				ran += running.ElapsedMilliseconds;
				running.Reset ();
			}
		}

		public long getRunTime () { lock (running) return ran + running.ElapsedMilliseconds; }

		void Elapsed ()
		{
			lock (running) {
				if (!running.IsRunning)
					return;
				running.Reset ();
				ran = duration;
			}
			Jvm.Call (this, "onFinish", "()V");
		}

		public virtual void onFinish () { }
	}
}
