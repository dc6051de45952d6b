// Stand-in for Microsoft.VisualStudio.Shell.Design.DynamicTypeService: Visual Studio's service that gives each
// project (a shell hierarchy) the type resolution service of its build output.
using System.Collections.Generic;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Shell.Interop;

namespace Microsoft.VisualStudio.Shell.Design
{
    public class DynamicTypeService
    {
        readonly Dictionary<IVsHierarchy, ITypeResolutionService> services = new Dictionary<IVsHierarchy, ITypeResolutionService>();

        /// <summary>Registers the type resolution service a host keeps for one project.</summary>
        public void Add(IVsHierarchy hierarchy, ITypeResolutionService service) => services[hierarchy] = service;

        /// <summary>The project's service, or null for a project the host does not know.</summary>
        public ITypeResolutionService GetTypeResolutionService(IVsHierarchy hierarchy) =>
            hierarchy != null && services.TryGetValue(hierarchy, out var service) ? service : null;
    }
}
