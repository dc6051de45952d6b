/*
 * Shows a clickable image that docks itself at the left edge of an assigned ComboBox and stays
 * there. It follows the combo's location changes and its own size changes. Refresh fills that
 * combo with the items a caller-supplied delegate returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.UserControls
{
    public class MxRefreshButton : PictureBox
    {
        private ComboBox combo;
        private IContainer components;

        public ComboBox Combo
        {
            get => combo;
            set
            {
                combo = value;
                Initialize();
            }
        }

        /// <summary>
        /// Left is worked out with the old Width before Width is changed. Setting Width raises
        /// SizeChanged, and that handler places the image again. For example, a combo at Left 200
        /// with Height 24 first gives Left 170 with the old width of 30, and then Left 176 once the
        /// width is 24.
        /// </summary>
        void Initialize()
        {
            if (combo == null)
                return;
            combo.LocationChanged += Combo_LocationChanged;
            Left = combo.Left - Width;
            Top = combo.Top;
            Width = combo.Height;
            Height = combo.Height;
        }

        public MxRefreshButton()
        {
            InitializeComponent();
            SizeChanged += UpdateButton_SizeChanged;
        }

        private void UpdateButton_SizeChanged(object sender, EventArgs e)
        {
            Combo_LocationChanged(sender, e);
        }

        private void Combo_LocationChanged(object sender, System.EventArgs e)
        {
            if (combo == null)
                return;
            Left = combo.Left - Width;
            Top = combo.Top;
        }


        /// <summary>
        /// Calls the delegate and binds its result as the combo's DataSource. Combo must be set
        /// before this is called.
        /// </summary>
        public void Refresh<T>(Func<IEnumerable<T>> action)
        {
            Combo.DataSource = action.Invoke();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MxRefreshButton));
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // MxRefreshButton
            // 
            this.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Image = ((System.Drawing.Image)(resources.GetObject("$this.Image")));
            this.Size = new System.Drawing.Size(30, 30);
            this.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
