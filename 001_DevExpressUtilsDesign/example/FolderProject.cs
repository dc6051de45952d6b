// Visual Studio's part, played here: an EnvDTE project over a folder, whose files are its top-level items. An
// item opens as a text document holding the file's text; saving the item writes that text to the file. Only the
// members that part 001 calls answer; the others throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using EnvDTE;

namespace DevExpress.Utils.Design.Example
{
    public static class FolderProject
    {
        /// <summary>
        /// Lists the folder's files once, here, so files created later never appear. Each item
        /// reaches its project through a closure over the local below, which is assigned only after
        /// the items exist; get_ContainingProject therefore returns the finished project.
        /// </summary>
        public static Project Open(string folder)
        {
            Project project = null;
            List<ProjectItem> items = Directory.GetFiles(folder).Select(path => Item(path, () => project)).ToList();
            // Answers only enumeration and Count. Each GetEnumerator call starts a new pass over
            // the same fixed list.
            var projectItems = Automation.Create<ProjectItems>((name, args) =>
                name == "GetEnumerator" ? items.GetEnumerator() : name == "get_Count" ? (object)items.Count : Automation.Unsupported(name));
            // Name is the folder's last segment and UniqueName is the folder path exactly as
            // passed. Save does nothing.
            project = Automation.Create<Project>((name, args) =>
                name == "get_Name" ? Path.GetFileName(folder) : name == "get_UniqueName" ? folder :
                name == "get_ProjectItems" ? projectItems : name == "Save" ? null : Automation.Unsupported(name));
            return project;
        }

        /// <summary>
        /// The item's proxies share three locals. text stays null until Open, so Save on an item
        /// never opened leaves its file alone. ReplaceText keeps only its second argument, so any
        /// replace call swaps the whole text.
        /// </summary>
        static ProjectItem Item(string path, Func<Project> project)
        {
            string text = null;
            Document document = null;
            EditPoint point = null;
            // Declared before being assigned so that the lambda can return the point itself from
            // CreateEditPoint.
            point = Automation.Create<EditPoint>((name, args) =>
                name == "CreateEditPoint" ? point : name == "ReplaceText" ? (text = (string)args[1]) : Automation.Unsupported(name));
            // StartPoint and EndPoint are one object, so a replace from start to end covers
            // everything.
            var textDocument = Automation.Create<TextDocument>((name, args) =>
                name == "get_StartPoint" || name == "get_EndPoint" ? point : Automation.Unsupported(name));
            // Close clears document, so get_Document returns null again afterwards, but text
            // survives, so a later Save still writes it.
            var opened = Automation.Create<Document>((name, args) =>
                name == "Object" && (string)args[0] == "TextDocument" ? textDocument : name == "Close" ? document = null : Automation.Unsupported(name));
            var fullPath = Automation.Create<Property>((name, args) => name == "get_Value" ? path : Automation.Unsupported(name));
            var properties = Automation.Create<Properties>((name, args) =>
                name == "Item" && (string)args[0] == "FullPath" ? fullPath : Automation.Unsupported(name));
            return Automation.Create<ProjectItem>((name, args) =>
            {
                switch (name)
                {
                    case "get_Name": return Path.GetFileName(path);
                    case "get_Properties": return properties;
                    case "get_ContainingProject": return project();
                    case "get_Document": return document;
                    // Reloads from disk on every Open. For example, Open, ReplaceText "x", then
                    // Open again brings the file's text back.
                    case "Open": text = File.ReadAllText(path); document = opened; return null;
                    case "Save": if (text != null) File.WriteAllText(path, text); return null;
                    default: return Automation.Unsupported(name);
                }
            });
        }
    }

    /// <summary>An object of an automation interface whose members a function answers, by member name and arguments.</summary>
    sealed class Automation : RealProxy
    {
        readonly Func<string, object[], object> member;

        Automation(Type type, Func<string, object[], object> member) : base(type) { this.member = member; }

        /// <summary>
        /// Every member call on the returned T reaches Invoke, with property getters named as
        /// "get_Name".
        /// </summary>
        public static T Create<T>(Func<string, object[], object> member) => (T)new Automation(typeof(T), member).GetTransparentProxy();

        /// <summary>
        /// Typed as returning object so that it can stand as a branch of the conditional
        /// expressions above.
        /// </summary>
        public static object Unsupported(string name) => throw new NotSupportedException(name);

        /// <summary>
        /// A void member's result is dropped, so a lambda may return anything for it, such as the
        /// assignment in Close.
        /// </summary>
        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            object result = member(call.MethodName, call.Args);
            return new ReturnMessage(((MethodInfo)call.MethodBase).ReturnType == typeof(void) ? null : result, null, 0, call.LogicalCallContext, call);
        }
    }
}
