/*
 * Event data holding four strings and a long, set once by the constructor and exposed through
 * read-only properties; nothing is checked, so nulls pass through unchanged.
 */
using System;

namespace Com.Tencent.Zenritro.Sdk
{
    public class DownloadEventArgs : EventArgs
    {
        string p0; string p1; string p2; string p3; long p4;
        public DownloadEventArgs(string p0, string p1, string p2, string p3, long p4)
        {
            this.p0 = p0;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
            this.p4 = p4;
        }
        public string P0 { get { return p0; } }
        public string P1 { get { return p1; } }
        public string P2 { get { return p2; } }
        public string P3 { get { return p3; } }
        public long P4 { get { return p4; } }
    }
}
