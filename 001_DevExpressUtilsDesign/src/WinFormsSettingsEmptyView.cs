/*
 * A settings view with a description label and an Add Libraries button, plus its service container
 * and controller. On load, outside design mode, the view builds a controller over a container that
 * is based on the parent container and registers a project converter service for the host.
 * Clicking the button has the controller convert the project and then ask the view host service
 * for a view transition. The description's hyperlinks open through the shell.
 */
using DevExpress.Design.UI;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Design.Com;
using DevExpress.XtraEditors;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;

    public partial class WinFormsSettingsEmptyView : WinSettingsViewBase {
        private WinFormsSettingsEmptyViewController controller;
        private readonly IServiceContainer parentServiceContainer;

        /// <summary>
        /// This constructor leaves the host and parentServiceContainer unset.
        /// </summary>
        public WinFormsSettingsEmptyView()
            : base() {
            InitializeComponent();
        }
        public WinFormsSettingsEmptyView(IServiceProvider host, IServiceContainer parentServiceContainer)
            : base(host) {
            this.parentServiceContainer = parentServiceContainer;
            InitializeComponent();
        }

        /// <summary>
        /// The controller is created on load rather than in the constructor, and not at all in
        /// design mode.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            base.OnLoad(e);
            if (ShouldInitializeController)
                controller = CreateController();
        }
        protected virtual bool ShouldInitializeController {
            get {
                if (DesignMode)
                    return false;
                return true;
            }
        }
        /// <summary>
        /// Subclasses can override this method, or CreateServiceContainer alone, to supply
        /// different services to the controller.
        /// </summary>
        protected virtual WinFormsSettingsEmptyViewController CreateController() {
            IServiceContainer container = CreateServiceContainer();
            return new WinFormsSettingsEmptyViewController(container);
        }
        protected virtual IServiceContainer CreateServiceContainer() {
            return new WinFormsSettingsEmptyViewServiceContainer(Host, LookAndFeel, parentServiceContainer);
        }

        /// <summary>
        /// Starts the clicked link through the shell; any failure to start it is ignored.
        /// </summary>
        void OnLearnMoreHyperlinkClick(object sender, HyperlinkClickEventArgs e) {
            try {
                Process.Start(e.Link);
            }
            catch { }
        }

        /// <summary>
        /// Relies on OnLoad having created the controller.
        /// </summary>
        void OnAddLibrariesClick(object sender, EventArgs e) {
            controller.ConvertToDevExpressProject();
        }

        internal WinFormsSettingsEmptyViewController Controller { get { return controller; } }
    }
    /// <summary>
    /// Registers a factory that builds a DefaultVsWinFormsProjectConverterService for the host when
    /// the converter service is resolved.
    /// </summary>
    sealed class WinFormsSettingsEmptyViewServiceContainer : ServiceContainer {
        public WinFormsSettingsEmptyViewServiceContainer(IServiceProvider host, UserLookAndFeel lookAndFeel, IServiceContainer parentServiceContainer)
            : base(parentServiceContainer) {
            Register<IVsWinFormsProjectConverterService>(() => new DefaultVsWinFormsProjectConverterService(host));
        }
    }
    public class WinFormsSettingsEmptyViewController : BindableObject {
        private readonly IServiceContainer serviceContainer;

        public WinFormsSettingsEmptyViewController(IServiceContainer serviceContainer) {
            this.serviceContainer = serviceContainer;
        }
        /// <summary>
        /// Converts first, then requests the transition. Only the converter is registered in
        /// WinFormsSettingsEmptyViewServiceContainer, so the host service has to come from the
        /// parent container.
        /// </summary>
        public void ConvertToDevExpressProject() {
            var converter = ResolveService<IVsWinFormsProjectConverterService>();
            converter.ToDevExpressProject();

            var hostService = ResolveService<IWinFormsSettingsViewHostService>();
            hostService.RequestTransition(WinFormsSettingsViewKind.EmptyView);
        }

        internal TService ResolveService<TService>() {
            return serviceContainer.Resolve<TService>();
        }
    }
}
