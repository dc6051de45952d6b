// Stand-in for the DevExpress.Data selection event of a view.
using System;

namespace DevExpress.Data
{
    public class SelectionChangedEventArgs : EventArgs { }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);
}
