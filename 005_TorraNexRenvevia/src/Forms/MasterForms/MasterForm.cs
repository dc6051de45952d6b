using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using TorraNex.Renvevia.Infrastructure;

namespace TorraNex.Renvevia.Forms
{
    /// <summary>
    /// Base of the dock forms: right-to-left Tahoma look, a shared wait window, Escape closes, and
    /// the grids' column choices are written to disk when a form closes.
    /// </summary>
    public class MasterForm : DevExpress.XtraEditors.XtraForm
    {
        public ISharedObject SharedObject => Factory.Resolve<ISharedObject>();

        public MasterForm()
        {
            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            RightToLeft = RightToLeft.Yes;
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            FormClosing += MasterForm_FormClosing;
            ResumeLayout(false);
        }

        /// <summary>
        /// One wait window is shared by all forms (not topmost, so a file dialog opened meanwhile
        /// stays above it). DoEvents lets it paint before the caller's blocking work continues.
        /// </summary>
        public static Form PleaseWaitForm;
        private static Label pleaseWaitLabel;

        public void PleasWaitShow(string description = null)
        {
            if (PleaseWaitForm == null || PleaseWaitForm.IsDisposed)
            {
                pleaseWaitLabel = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
                PleaseWaitForm = new Form
                {
                    FormBorderStyle = FormBorderStyle.FixedToolWindow,
                    StartPosition = FormStartPosition.CenterScreen,
                    ShowInTaskbar = false,
                    ControlBox = false,
                    Size = new Size(260, 90),
                    RightToLeft = RightToLeft.Yes,
                    Text = "لطفا منتظر بمانید"
                };
                PleaseWaitForm.Controls.Add(pleaseWaitLabel);
            }
            pleaseWaitLabel.Text = description ?? "در حال انجام عملیات ...";
            PleaseWaitForm.Show();
            Application.DoEvents();
        }

        public void PleasWaitHide()
        {
            PleaseWaitForm?.Hide();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Under Mono a message box shown over a modal form becomes one of its owned forms and is never disposed;
        /// when it and the undisposed dialog are finalized, Form.Dispose lays the dialog out on the finalizer thread
        /// with fonts that may be freed already, and the program dies. So a closed form lets its owned forms go.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            foreach (var owned in OwnedForms)
                owned.Owner = null;
            base.OnFormClosed(e);
        }

        private void MasterForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                File.WriteAllText(Infrastructure.SharedObject.GridColumnVisibleSettingPath,
                    JsonConvert.SerializeObject(SharedObject.GridsColumnsVisible));
            }
            catch
            {
                // A failed write must not keep the form open.
            }
        }
    }
}
