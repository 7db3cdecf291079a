/*
 * Carries the task and bundle of a download-start callback from the listener implementor to its
 * start handler.
 */
namespace Com.Tencent.Zenritro.Sdk {
	public class VideoDownloadStartEventArgs : global::System.EventArgs {
		TbsVideoCacheTask p0;
		global::Android.OS.Bundle p1;

		/// <summary>
		/// Stores both arguments as given, with no null checks.
		/// </summary>
		public VideoDownloadStartEventArgs (TbsVideoCacheTask p0, global::Android.OS.Bundle p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public TbsVideoCacheTask P0 {
			get { return p0; }
		}

		public global::Android.OS.Bundle P1 {
			get { return p1; }
		}
	}
}
