/*
 * Serves as the base window for the application's forms and gathers behaviour each derived form
 * shares. The constructor picks Farsi and English keyboard layouts, and the Farsi property
 * switches between them. On Load, controls that a derived form put into the two permission lists
 * are shown only when the current user holds a matching permission key, so those lists must be
 * filled before Load fires. Text box values are kept in the shared settings store and written to a
 * JSON file. Ctrl+N, Ctrl+E and Ctrl+S raise events, and Escape closes the form. Grid column
 * visibility is saved when the form closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Infrastructure;
using Newtonsoft.Json;
using Janus.Windows.GridEX;

namespace TorraNex.TransportationES.UI.Forms.MasterForms
{
    public class MasterForm : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Resolved again on every access rather than cached in a field.
        /// </summary>
        public ISharedObject SharedObject => Factory.Resolve<ISharedObject>();

        private readonly InputLanguage farsiIl;
        private readonly InputLanguage englishIl;
        private bool farsi;
        private IContainer components;

        public MasterForm()
        {
            InitializeComponent();
            CheckPermissionControls = new System.Collections.Generic.List<Control>();
            CheckPermissionToolStripControls = new System.Collections.Generic.List<ToolStripButton>();
            // Matches layouts by name only; when none match, the field stays null, and when
            // several match, the last one wins.
            foreach (InputLanguage inputLanguage in InputLanguage.InstalledInputLanguages)
            {
                if (inputLanguage.LayoutName == "Farsi" || inputLanguage.LayoutName == "Persian" || inputLanguage.LayoutName == "FA")
                    farsiIl = inputLanguage;
                if (inputLanguage.LayoutName == "US" || inputLanguage.LayoutName == "English")
                    englishIl = inputLanguage;
            }

        }
        public event EventHandler Key_New;
        public event EventHandler Key_Edit;
        public event EventHandler Key_Save;
        public event EventHandler Key_Print;
        public event EventHandler Key_Delete;
        public event EventHandler Key_Entering;

        public System.Collections.Generic.List<Control> CheckPermissionControls;
        public System.Collections.Generic.List<ToolStripButton> CheckPermissionToolStripControls;
        /// <summary>
        /// Setting this moves the keyboard to the stored layout, not just the flag, so assigning it
        /// from a derived form changes typing at once.
        /// </summary>
        public bool Farsi
        {
            get => farsi;
            set
            {
                farsi = value;
                if (Farsi)
                    InputLanguage.CurrentInputLanguage = farsiIl;


                else
                    InputLanguage.CurrentInputLanguage = englishIl;

            }
        }

        private void MasterForm_Load(object sender, EventArgs e)
        {
            try
            {
                Helper.SetNormalCurser(this);
                // A control is visible only if some permission key equals its Tag text, or its
                // Name when Tag is null; a control missing from both lists keeps its designer
                // visibility.
                foreach (var control in CheckPermissionControls)
                    control.Visible = SharedObject.CurrentUser.Permissions.Any(c =>
                        c.Key == (control.Tag?.ToString() ?? control.Name));
                foreach (var control in CheckPermissionToolStripControls)
                    control.Visible = SharedObject.CurrentUser.Permissions.Any(c =>
                        c.Key == (control.Tag?.ToString() ?? control.Name));

            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// The key is the parent's name joined to the text box name, so parent "pnlSearch" with
        /// text box "txtCode" gives "pnlSearchtxtCode"; the text box must already have a parent.
        /// </summary>
        public void SaveSetting(TextBox txt)
        {
            // Any existing entry is removed first so that the Add below does not meet the same key
            // twice.
            if (SharedObject.FormSetting.FirstOrDefault(p => p.Key == txt.Parent.Name + txt.Name).Value != null)
                SharedObject.FormSetting.Remove((txt.Parent.Name + txt.Name));

            SharedObject.FormSetting.Add(txt.Parent.Name + txt.Name,
                txt.Text);
            try
            {
                // The whole settings store is rewritten to FormSetting.txt in the startup folder
                // each time, not only the changed entry.
                File.WriteAllText(Application.StartupPath + @"\FormSetting.txt"
                    , JsonConvert.SerializeObject(SharedObject.FormSetting));
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }

        }

        /// <summary>
        /// Uses the same parent-plus-name key as SaveSetting and returns null when nothing was
        /// saved for that text box.
        /// </summary>
        public string GetSetting(TextBox txt)
        {
            return SharedObject.FormSetting.FirstOrDefault(p => p.Key == txt.Parent.Name + txt.Name).Value;
        }

        /// <summary>
        /// Walks the control tree depth-first and stops descending at each GridEX, showing its
        /// name.
        /// </summary>
        private void GetControl(Control ctrl)
        {
            if (ctrl is GridEX)
            {
                MessageBox.Show(((GridEX)ctrl).Name);
                return;
            }

            foreach (Control x in ctrl.Controls.OfType<Control>())
            {
                GetControl(x);
            }
        }



        /// <summary>
        /// Static, so every form shares one wait dialog; it is created on first use and afterwards
        /// only shown and hidden.
        /// </summary>
        public static PleaseWaitDialogForm PleaseWaitForm;
        public void PleasWaitShow(string description = null)
        {
            if (PleaseWaitForm == null) PleaseWaitForm = new PleaseWaitDialogForm();
            PleaseWaitForm.Description = description;
            PleaseWaitForm.TopMost = true;
            PleaseWaitForm.Show();
            // Lets the message loop paint the dialog before the caller goes on with blocking work
            // on the UI thread.
            Application.DoEvents();
        }
        public void PleasWaitHide()
        {
            PleaseWaitForm?.Hide();
        }

        /// <summary>
        /// Empty here; derived forms override it to reload their data.
        /// </summary>
        public virtual void RefreshFormMethod()
        {

        }


        /// <summary>
        /// Each handled shortcut returns true so the key is consumed and does not reach the focused
        /// control; the events are raised with null event arguments.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.N | Keys.Control))
            {
                Key_New?.Invoke(this, null);
                return true;
            }

            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }

            if (keyData == (Keys.E | Keys.Control))
            {
                Key_Edit?.Invoke(this, null);
                return true;
            }

            if (keyData == (Keys.S | Keys.Control))
            {
                Key_Save?.Invoke(this, null);
                return true;
            }

            // Raised for every key not handled above, before normal processing, so subscribers see
            // each keystroke that reaches this method.
            Key_Entering?.Invoke(this, null);

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void MasterForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Saves the shared column visibility for all grids, not just this form's, to
                // GridColumnVisibleSetting.txt; any failure is swallowed so the form still closes.
                var gridColumnVisibleText = JsonConvert.SerializeObject(Factory.Resolve<ISharedObject>().GridsColumnsVisible);
                File.WriteAllText(Application.StartupPath + @"\GridColumnVisibleSetting.txt"
                    , gridColumnVisibleText);

            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Under Mono a message box shown over a modal form becomes one of its owned forms and is never disposed.
        /// A dialog shown with ShowDialog is not disposed either: when both are finalized, Form.Dispose lays the
        /// dialog out again on the finalizer thread, with fonts the finalizer may have freed already, and the
        /// program dies. So a closed form lets its owned forms go.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Clearing Owner detaches each owned form before the base close handling runs.
            foreach (var owned in OwnedForms)
                owned.Owner = null;
            base.OnFormClosed(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(MasterForm));
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(272, 227);
            this.DoubleBuffered = true;
            this.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MasterForm";
            this.Padding = new Padding(1);
            this.RenderFormIcon = false;
            this.RightToLeft = RightToLeft.Yes;
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "MasterForm";
            this.FormClosing += new FormClosingEventHandler(this.MasterForm_FormClosing);
            this.Load += new EventHandler(this.MasterForm_Load);
            this.ResumeLayout(false);
        }
    }
}
