/*
 * Carries the four arguments of a download-completion callback from the listener implementor to
 * its completion handler, in their original order.
 */
namespace Com.Tencent.Zenritro.Sdk {
	public class VideoDownloadCompletionEventArgs : global::System.EventArgs {
		TbsVideoCacheTask p0;
		long p1;
		long p2;
		global::Android.OS.Bundle p3;

		/// <summary>
		/// Stores each argument as given, with no checks, so a null task or bundle stays null.
		/// </summary>
		public VideoDownloadCompletionEventArgs (TbsVideoCacheTask p0, long p1, long p2, global::Android.OS.Bundle p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public TbsVideoCacheTask P0 {
			get { return p0; }
		}

		public long P1 {
			get { return p1; }
		}

		public long P2 {
			get { return p2; }
		}

		public global::Android.OS.Bundle P3 {
			get { return p3; }
		}
	}
}
