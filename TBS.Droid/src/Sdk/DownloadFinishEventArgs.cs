/*
 * Holds the single int from a download-finish callback, read-only after construction.
 */
namespace Com.Tencent.Zenritro.Sdk {
	public class DownloadFinishEventArgs : global::System.EventArgs {
		int p0;

		public DownloadFinishEventArgs (int p0)
		{
			this.p0 = p0;
		}

		public int P0 {
			get { return p0; }
		}
	}
}
