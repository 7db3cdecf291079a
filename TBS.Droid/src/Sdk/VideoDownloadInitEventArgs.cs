/*
 * Carries the four arguments of a download-init callback from the listener implementor to its init
 * handler, in their original order.
 */
namespace Com.Tencent.Zenritro.Sdk {
	public class VideoDownloadInitEventArgs : global::System.EventArgs {
		TbsVideoCacheTask p0;
		int p1;
		string p2;
		global::Android.OS.Bundle p3;

		/// <summary>
		/// Stores each argument as given, with no checks, so a null task, string or bundle stays
		/// null.
		/// </summary>
		public VideoDownloadInitEventArgs (TbsVideoCacheTask p0, int p1, string p2, global::Android.OS.Bundle p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		public TbsVideoCacheTask P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}

		public global::Android.OS.Bundle P3 {
			get { return p3; }
		}
	}
}
