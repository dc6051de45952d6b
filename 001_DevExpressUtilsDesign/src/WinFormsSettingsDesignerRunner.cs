/*
 * Opens the settings designer by late binding: it loads the designer type from its
 * assembly-qualified name, throwing if the type cannot be loaded, and calls its public static
 * Show(Project) method by reflection. Exceptions thrown inside Show arrive wrapped in
 * TargetInvocationException.
 */
using System;
using System.Reflection;
using EnvDTE;

namespace DevExpress.Utils.Design {
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;
    static class WinFormsSettingsDesignerRunner {
        public static readonly string DesignerTypeName = "DevExpress.Utils.Design.WinFormsSettingsDesigner" + ", " + "DevExpress.Design.v18.2, Version=18.2.6.0, Culture=neutral, PublicKeyToken=b88d1754d700e49a";
        public static  void Run(Project project) {
            MethodInfo showMethod = GetShowMethod();
            showMethod.Invoke(null, new object[] { project });
        }

        internal static MethodInfo GetShowMethod() {
            Type designerType = Type.GetType(DesignerTypeName, true);
            return designerType.GetMethod("Show",
                BindingFlags.Public | BindingFlags.Static,
                null, new Type[] { typeof(Project) }, null);
        }
    }
}
