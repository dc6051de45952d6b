// Stand-in for the DevExpress.Utils event of a click on a link in a control's HTML text.
using System;

namespace DevExpress.Utils
{
    public class HyperlinkClickEventArgs : EventArgs
    {
        public HyperlinkClickEventArgs(string link) { Link = link; }

        public string Link { get; }
    }

    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);
}
