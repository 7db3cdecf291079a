/*
 * Carries two ints and a bool, in argument order, to event handlers. The values are set at
 * construction and are read-only.
 */
namespace Com.Tencent.Zenritro.Export.External.Interfaces {
	public class X5WebViewBaseFindEventArgs : global::System.EventArgs {
		int p0;
		int p1;
		bool p2;

		public X5WebViewBaseFindEventArgs (int p0, int p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public int P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public bool P2 {
			get { return p2; }
		}
	}
}
