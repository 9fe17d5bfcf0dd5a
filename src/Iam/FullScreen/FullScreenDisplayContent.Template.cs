using System;
using Android.Runtime;

namespace ElnoNix.Iam.FullScreen {
	public partial class FullScreenDisplayContent {
		/// <java-name>
		/// com/elnonix/iam/fullscreen/FullScreenDisplayContent$Template
		/// </java-name>
		[global::Android.Runtime.Register ("com/elnonix/iam/fullscreen/FullScreenDisplayContent$Template", DoNotGenerateAcw=true)]
		public interface ITemplate : global::Java.Lang.Annotation.IAnnotation {
		}
	}
}
