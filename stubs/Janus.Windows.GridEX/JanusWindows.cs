// Stand-in for the small Janus Systems types the forms use besides the grid (Janus.Windows.Common.Layouts,
// Janus.Windows.EditControls, Janus.Data), which no registry serves.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Janus.Windows.Common.Layouts
{
    /// <summary>An object a layout refers to by path, e.g. "GridEXLayoutData.RootTable.Columns.Column4.ButtonImage".</summary>
    public class JanusLayoutReference
    {
        public JanusLayoutReference(string path) => Path = path;
        internal string Path { get; }
        public object Instance { get; set; }
    }

    public class JanusLayoutReferenceCollection : List<JanusLayoutReference> { }
}

namespace Janus.Windows.EditControls
{
    public class UIProgressBar : ProgressBar
    {
        public bool ShowPercentage { get; set; }
    }
}

namespace Janus.Data
{
    // Only named by using directives in the project (both MxGridExJanus.cs).
    internal static class NamespaceMarker { }
}
