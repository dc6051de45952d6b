using System;
using EnvDTE;
using VSLangProj;

namespace DevExpress.Utils.Design {
    public enum WinFormsSettingsViewKind { EmptyView, SettingsView }
    /// <summary>
    /// The IDE window that shows the settings: asked to leave the given view for the other one.
    /// </summary>
    public interface IWinFormsSettingsViewHostService {
        void RequestTransition(WinFormsSettingsViewKind from);
    }
}
namespace DevExpress.Utils.Design.Com {
    public interface IVsWinFormsProjectConverterService {
        void ToDevExpressProject();
    }
    /// <summary>
    /// Adds the DevExpress libraries to the references of the project that the IDE host serves.
    /// </summary>
    sealed class DefaultVsWinFormsProjectConverterService : IVsWinFormsProjectConverterService {
        static readonly string[] Libraries = { "DevExpress.Data.v18.2", "DevExpress.Utils.v18.2", "DevExpress.XtraEditors.v18.2" };
        readonly IServiceProvider host;

        public DefaultVsWinFormsProjectConverterService(IServiceProvider host) {
            this.host = host;
        }
        public void ToDevExpressProject() {
            Project project = DTEUtils.GetProject(host, true);
            References references = ((VSProject)project.Object).References;
            foreach (string library in Libraries)
                references.Add(library);
            project.Save();
        }
    }
}
