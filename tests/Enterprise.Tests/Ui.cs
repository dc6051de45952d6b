using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Enterprise.Tests
{
    /// <summary>
    /// Drives the programs' forms as a user would: fills and clicks their controls, and answers the
    /// modal dialogs and message boxes they open, from a timer on the UI thread.
    /// </summary>
    public static class Ui
    {
        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
        private static readonly Queue<KeyValuePair<Func<Form, bool>, Action<Form>>> pending = new Queue<KeyValuePair<Func<Form, bool>, Action<Form>>>();
        private static readonly HashSet<Form> handled = new HashSet<Form>();
        private static Timer timer;
        private static System.Threading.Thread timerThread;

        /// <summary>The texts of the message boxes answered so far.</summary>
        public static readonly List<string> Messages = new List<string>();

        /// <summary>Runs the action on the next form of this type that opens.</summary>
        public static void When<TForm>(Action<TForm> act) where TForm : Form => Enqueue(f => f is TForm, f => act((TForm)f));

        /// <summary>Answers the next message box with the button of this result.</summary>
        public static void Answer(DialogResult result = DialogResult.OK) => Enqueue(IsMessageBox, f =>
        {
            Messages.Add(Get<string>(f, "msgbox_text"));
            var button = All<Button>(f).FirstOrDefault(b => b.DialogResult == result);
            if (button != null) button.PerformClick();
            else f.DialogResult = result;
        });

        public static void Reset()
        {
            Start();
            pending.Clear();
            Messages.Clear();
        }

        public static int Pending => pending.Count;

        private static bool IsMessageBox(Form form) => form.GetType().Name == "MessageBoxForm";

        private static void Enqueue(Func<Form, bool> match, Action<Form> act)
        {
            pending.Enqueue(new KeyValuePair<Func<Form, bool>, Action<Form>>(match, act));
            Start();
        }

        /// <summary>Starts watching the forms that open (answers, and unexpected message boxes).</summary>
        public static void Start()
        {
            // Under Mono a timer ticks only on the thread that started it.
            if (timer != null && timerThread == System.Threading.Thread.CurrentThread) return;
            timer?.Dispose();
            timerThread = System.Threading.Thread.CurrentThread;
            timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) => Tick();
            timer.Start();
        }

        private static readonly Dictionary<Form, DateTime> unexpected = new Dictionary<Form, DateTime>();

        private static void Tick()
        {
            // A form that has closed is not held, so that it can be collected like the program's own.
            handled.IntersectWith(Application.OpenForms.Cast<Form>());
            var open = Application.OpenForms.Cast<Form>().Where(f => f.Visible && !handled.Contains(f)).ToList();
            var next = pending.Count > 0 ? pending.Peek() : default(KeyValuePair<Func<Form, bool>, Action<Form>>);
            var form = next.Key == null ? null : open.LastOrDefault(next.Key);
            if (form != null)
            {
                pending.Dequeue();
                handled.Add(form);
                // Run after this tick, so that a dialog the action opens can be answered too.
                form.BeginInvoke(next.Value, form);
                return;
            }
            // A message box nobody asked for is noted and closed after a while, so a test fails instead of hanging.
            foreach (var box in open.Where(IsMessageBox))
            {
                if (!unexpected.ContainsKey(box)) unexpected[box] = DateTime.Now;
                else if (DateTime.Now - unexpected[box] > TimeSpan.FromSeconds(3))
                {
                    handled.Add(box);
                    Messages.Add("unexpected: " + Get<string>(box, "msgbox_text"));
                    box.DialogResult = DialogResult.Cancel;
                }
            }
        }

        /// <summary>Pumps messages until no answer is pending or the time is up.</summary>
        public static void Settle(int milliseconds = 5000)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            do Application.DoEvents(); while (pending.Count > 0 && DateTime.Now < end);
            Application.DoEvents();
        }

        public static T Get<T>(object owner, string name)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, Members);
                if (field != null) return (T)field.GetValue(owner);
                var property = type.GetProperty(name, Members);
                if (property != null) return (T)property.GetValue(owner);
            }
            throw new MissingMemberException(owner.GetType().Name, name);
        }

        public static object Call(object owner, string name, params object[] args)
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var method = type.GetMethods(Members).FirstOrDefault(m => m.Name == name && m.GetParameters().Length == args.Length);
                if (method != null) return method.Invoke(owner, args);
            }
            throw new MissingMethodException(owner.GetType().Name, name);
        }

        /// <summary>Invokes a control's event handler as a click does (the handlers are private); a control on a tab page once its tab is chosen.</summary>
        public static void Click(Control control)
        {
            for (var parent = control.Parent; parent != null; parent = parent.Parent)
                if (parent is TabPage page && page.Parent is TabControl tabs) tabs.SelectedTab = page;
            if (control is Button button) button.PerformClick();
            else Call(control, "OnClick", EventArgs.Empty);
            Application.DoEvents();
        }

        public static IEnumerable<T> All<T>(Control root) where T : Control =>
            root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All<Control>(c))).OfType<T>();
    }
}
