/*
 * Wraps Visual Studio automation calls used by the settings designer: finding and adding
 * App.config, reading project and item properties, replacing a document's text, and getting the
 * project's type resolution service. Most helpers swallow automation exceptions and return a
 * neutral value such as false, null or an empty string. Some steps throw a bare Exception that a
 * caller's try then absorbs, but UpdateText and GetProject can throw to their own callers.
 * FindItem looks only at top-level project items, whereas EnumCompilableItems and GetClassName
 * walk whole trees breadth-first with a queue.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq;
using DevExpress.Utils.Extensions;

namespace DevExpress.Utils.Design {
    using DevExpressUtilsLocalizer = DevExpress.Utils.Localization.Internal.DevExpressUtilsLocalizer;
    using EnvDTE;
    using EnvDTE80;
    using Microsoft.VisualStudio.Shell.Design;
    using Microsoft.VisualStudio.Shell.Interop;
    using VSLangProj;

    static class DTEUtils {
        const string AppConfigFileName = "App.config";
        /// <summary>
        /// GetAppConfigTemplatePath tries the internal template ID first and uses this one only
        /// when that lookup gives nothing.
        /// </summary>
        const string AppConfigTemplateID = "AppConfig.zip";
        const string AppConfigInternalTemplateID = "AppConfiguration.zip";

        public static bool IsAppConfigExists(Project project) {
            return FindAppConfig(project) != null;
        }
        /// <summary>
        /// Matches the name ignoring case, but only among the project's top-level items, so an
        /// App.config inside a folder is not found.
        /// </summary>
        public static ProjectItem FindAppConfig(Project project) {
            return FindItem(project, x => string.Equals(AppConfigFileName, x.Name, StringComparison.OrdinalIgnoreCase));
        }
        /// <summary>
        /// Any exception raised while reading window.Object is treated as "not a designer".
        /// </summary>
        public static bool IsDesignerWindow(Window window) {
            bool result = false;
            try {
                result = window.Object is IDesignerHost;
            }
            catch { }
            return result;
        }
        /// <summary>
        /// Unlike IsDesignerWindow, this lets exceptions from window.Object through; it returns
        /// null when the object is not a designer host.
        /// </summary>
        public static IDesignerHost GetDesignerHost(Window window) {
            return window.Object as IDesignerHost;
        }
        /// <summary>
        /// Reads the item's "FullPath" property; a missing property, a null value or any other
        /// failure gives an empty string.
        /// </summary>
        public static string GetItemPath(ProjectItem item) {
            string path = string.Empty;
            try {
                path = item.Properties.Item("FullPath").Value.ToString();
            }
            catch { }
            return path;
        }
        /// <summary>
        /// Does nothing when no template path is found, so the file can still be missing after this
        /// call.
        /// </summary>
        public static void AddAppConfigFile(Project project) {
            string path = GetAppConfigTemplatePath(project);
            if (!string.IsNullOrEmpty(path))
                AddItemTemplateCore(project, path, AppConfigFileName);
        }
        /// <summary>
        /// Falls back to the plain App.config template when the internal template lookup returns
        /// null or an empty string.
        /// </summary>
        static string GetAppConfigTemplatePath(Project project) {
            string path = GetItemTemplatePathCore(project, AppConfigInternalTemplateID);
            if (string.IsNullOrEmpty(path))
                path = GetItemTemplatePathCore(project, AppConfigTemplateID);
            return path;
        }
        /// <summary>
        /// Adds the item from the template, then saves the new item (found by exact, case-sensitive
        /// name among top-level items) and the project. Any failure is swallowed, so a partial add
        /// goes unreported.
        /// </summary>
        static void AddItemTemplateCore(Project project, string path, string name) {
            try {
                project.ProjectItems.AddFromTemplate(path, name);
                ProjectItem item = FindItem(project, x => name.Equals(x.Name));
                if (item != null)
                    item.Save();
                project.Save();
            }
            catch { }
        }
        /// <summary>
        /// GetLanguageID throws for a project without a code model or in a language other than C#
        /// or Visual Basic; that is caught here and the path stays empty.
        /// </summary>
        static string GetItemTemplatePathCore(Project project, string templateID) {
            string path = string.Empty;
            Solution2 solution = (Solution2)project.DTE.Solution;
            try {
                path = solution.GetProjectItemTemplate(templateID, GetLanguageID(project));
            }
            catch { }
            return path;
        }
        /// <summary>
        /// Maps the project's code-model language to the language string passed to
        /// GetProjectItemTemplate; any other language throws.
        /// </summary>
        static string GetLanguageID(Project project) {
            CodeModel model = project.CodeModel;
            if (model == null)
                throw new Exception();
            switch (model.Language) {
                case CodeModelLanguageConstants.vsCMLanguageCSharp:
                    return "CSharp";
                case CodeModelLanguageConstants.vsCMLanguageVB:
                    return "VisualBasic";
                default:
                    throw new Exception();
            }
        }
        /// <summary>
        /// Searches only the project's top-level items and returns null when nothing matches or the
        /// enumeration throws.
        /// </summary>
        public static ProjectItem FindItem(Project project, Predicate<ProjectItem> predicate) {
            ProjectItem result = null;
            try {
                result = FindItemCore(project, predicate);
            }
            catch { }
            return result;
        }
        /// <summary>
        /// Opens the item first when it has no Document, because the text edit needs one. Throws
        /// when no Document or TextDocument can be obtained, but errors during the replace or the
        /// save are swallowed.
        /// </summary>
        public static void UpdateText(ProjectItem projectItem, string text) {
            if (!IsDocumentOpen(projectItem))
                OpenDocumentCore(projectItem, "{7651A703-06E5-11D1-8EBD-00A0C90F26EA}");
            Document doc = projectItem.Document;
            if (doc == null)
                throw new Exception();
            TextDocument textDoc = doc.Object("TextDocument") as TextDocument;
            if (textDoc == null)
                throw new Exception();
            try {
                UpdateTextCore(textDoc, text);
                projectItem.Save();
            }
            catch { }
        }

        /// <summary>
        /// Asks for a Project service first, then falls back to the containing project of a
        /// ProjectItem service; throws only when both fail and throwOnError is set.
        /// </summary>
        public static Project GetProject(IServiceProvider servProvider, bool throwOnError = false) {
            Project result = servProvider.GetService<Project>();
            if (result == null) {
                var projectItem = servProvider.GetService<ProjectItem>();
                if (projectItem != null)
                    result = projectItem.ContainingProject;
            }
            if (result == null && throwOnError)
                throw new Exception();
            return result;
        }
        /// <summary>
        /// Any exception raised while reading Visible counts as "not visible".
        /// </summary>
        public static bool IsWindowVisible(Window window) {
            bool result = false;
            try {
                result = window.Visible;
            }
            catch { }
            return result;
        }

        public static string GetPropertyValue(Project project, string propertyName) {
            return GetPropertyValue(project.Properties, propertyName);
        }
        public static string GetPropertyValue(ProjectItem projectItem, string propertyName) {
            return GetPropertyValue(projectItem.Properties, propertyName);
        }

        /// <summary>
        /// True only when "ItemType" equals "Compile" ignoring case; a missing property gives null
        /// and so false.
        /// </summary>
        public static bool IsCompilableItem(ProjectItem item) {
            string itemType = GetPropertyValue(item, "ItemType");
            return string.Equals("Compile", itemType, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Resolves the full name of the first class in the first compilable item through the
        /// project's type resolution service. The result of GetType is ignored: true means only
        /// that the call was made. False covers no compilable item, no class, no service, or any
        /// exception along the way.
        /// </summary>
        public static bool EnsureProjectAssemblyLoaded(Project project, IServiceProvider host) {
            try {
                var resolutionService = GetTypeResolutionService(project, host, true);
                var compilableItem = EnumCompilableItems(project).FirstOrDefault();
                if (compilableItem != null) {
                    string promoteTypeName = GetClassName(compilableItem, true);
                    resolutionService.GetType(promoteTypeName);
                    return true;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Maps the DTE project to its IVsHierarchy by unique name and asks DynamicTypeService for
        /// that hierarchy's resolution service. Any failure leaves null, which throws only when
        /// throwOnError is set.
        /// </summary>
        public static ITypeResolutionService GetTypeResolutionService(Project project, IServiceProvider host, bool throwOnError) {
            ITypeResolutionService resolutionService = null;
            try {
                var dynamicTypeService = host.GetService<DynamicTypeService>();
                var vsSolution = host.GetService<IVsSolution>();
                IVsHierarchy projectHierarchy;
                vsSolution.GetProjectOfUniqueName(project.UniqueName, out projectHierarchy);
                resolutionService = dynamicTypeService.GetTypeResolutionService(projectHierarchy);
            }
            catch { }
            if (resolutionService == null && throwOnError)
                throw new Exception();
            return resolutionService;
        }

        /// <summary>
        /// Looks for a reference whose name starts with "DevExpress." ignoring case; exceptions,
        /// such as one from a project whose Object is not a VSProject, give false.
        /// </summary>
        public static bool ContainsDevExpressReferences(Project project) {
            bool result = false;
            try {
                result = IsReferenceExist(project, x => x.Name.StartsWith("DevExpress.", StringComparison.OrdinalIgnoreCase));
            }
            catch { }
            return result;
        }
        /// <summary>
        /// The cast throws when project.Object is not a VSProject; the loop stops at the first
        /// matching reference.
        /// </summary>
        public static bool IsReferenceExist(Project project, Predicate<Reference> predicate) {
            VSProject vsProject = (VSProject)project.Object;
            foreach (Reference reference in vsProject.References)
                if (predicate(reference))
                    return true;
            return false;
        }

        /// <summary>
        /// Returns null when the property is missing, when its value is not a string (the cast
        /// throws), or when access throws.
        /// </summary>
        static string GetPropertyValue(Properties propeties, string propertyName) {
            string result = null;
            try {
                result = (string)propeties.Item(propertyName).Value;
            }
            catch { }
            return result;
        }
        /// <summary>
        /// Lazily walks every project item breadth-first: with top-level folders A and B, the order
        /// is A, B, then A's children, then B's children. Only compilable items are yielded, but
        /// the walk still descends into non-compilable ones such as folders.
        /// </summary>
        static IEnumerable<ProjectItem> EnumCompilableItems(Project project) {
            Queue<ProjectItem> queue = new Queue<ProjectItem>();
            queue.Fill(project.ProjectItems);
            while (queue.Count != 0) {
                ProjectItem item = queue.Dequeue();
                if (IsCompilableItem(item))
                    yield return item;
                queue.Fill(item.ProjectItems);
            }
        }
        /// <summary>
        /// Searches the file's code elements breadth-first, including children of namespaces and
        /// classes, for the first class and returns its full name. With throwOnError false, a file
        /// without a code model or without a class gives null.
        /// </summary>
        static string GetClassName(ProjectItem projectItem, bool throwOnError) {
            FileCodeModel codeModel = projectItem.FileCodeModel;
            if (codeModel == null) {
                if (throwOnError)
                    throw new Exception();
                return null;
            }
            Queue<CodeElement> queue = new Queue<CodeElement>();
            queue.Fill(codeModel.CodeElements);
            while (queue.Count != 0) {
                CodeElement element = queue.Dequeue();
                if (element.Kind == vsCMElement.vsCMElementClass)
                    return ((CodeClass)element).FullName;
                queue.Fill(element.Children);
            }
            if (throwOnError)
                throw new Exception();
            return null;
        }

        /// <summary>
        /// Replaces everything from the document's start point to its end point with the new text,
        /// and asks the editor to autoformat it.
        /// </summary>
        static void UpdateTextCore(TextDocument textDoc, string text) {
            EditPoint editPoint = textDoc.StartPoint.CreateEditPoint();
            editPoint.ReplaceText(textDoc.EndPoint.CreateEditPoint(), text, (int)vsEPReplaceTextOptions.vsEPReplaceTextAutoformat);
        }
        static bool IsDocumentOpen(ProjectItem projectItem) {
            return projectItem.Document != null;
        }
        /// <summary>
        /// Failures to open are swallowed; UpdateText then finds no Document and throws.
        /// </summary>
        static void OpenDocumentCore(ProjectItem item, string viewKind) {
            try {
                item.Open(viewKind);
            }
            catch { }
        }
        /// <summary>
        /// Prompts the user to save changes while closing; does nothing when the item has no open
        /// document.
        /// </summary>
        static void CloseDocumentCore(ProjectItem item) {
            if (item.Document == null)
                return;
            try {
                item.Document.Close(vsSaveChanges.vsSaveChangesPrompt);
            }
            catch { }
        }
        static ProjectItem FindItemCore(Project project, Predicate<ProjectItem> predicate) {
            foreach (ProjectItem item in project.ProjectItems) {
                if (predicate(item))
                    return item;
            }
            return null;
        }
    }
}
