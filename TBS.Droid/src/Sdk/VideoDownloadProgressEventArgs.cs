/*
 * Carries the five arguments of a download-progress callback from the listener implementor to its
 * progress handler, in their original order.
 */
namespace Com.Tencent.Zenritro.Sdk {
	public class VideoDownloadProgressEventArgs : global::System.EventArgs {
		TbsVideoCacheTask p0;
		int p1;
		long p2;
		int p3;
		global::Android.OS.Bundle p4;

		/// <summary>
		/// Stores each argument as given, with no range checks, so the numbers and any null task or
		/// bundle pass through unchanged.
		/// </summary>
		public VideoDownloadProgressEventArgs (TbsVideoCacheTask p0, int p1, long p2, int p3, global::Android.OS.Bundle p4)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		public TbsVideoCacheTask P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public long P2 {
			get { return p2; }
		}

		public int P3 {
			get { return p3; }
		}

		public global::Android.OS.Bundle P4 {
			get { return p4; }
		}
	}
}
