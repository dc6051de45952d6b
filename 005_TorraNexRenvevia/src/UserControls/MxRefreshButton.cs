/*
 * A picture-box button that attaches itself to a ComboBox. Once Combo is set, it becomes a square
 * as tall as the combo and sits just to its left, following the combo's moves and its own resizes.
 * Refresh fills the combo from a supplied query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace TorraNex.Renvevia.UserControls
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
        /// Setting Width raises SizeChanged, which recomputes Left from the new width. For example,
        /// with the combo at Left 200 and Height 24 and a 30-wide button, Left is first 170 and
        /// then 176 once Width becomes 24.
        /// </summary>
        private void Initialize()
        {
            if (combo == null)
            {
                return;
            }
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

        private void Combo_LocationChanged(object sender, EventArgs e)
        {
            if (combo == null)
            {
                return;
            }
            Left = combo.Left - Width;
            Top = combo.Top;
        }

        /// <summary>
        /// Replaces the combo's DataSource with the function's result; Combo must be set before
        /// this is called.
        /// </summary>
        public void Refresh<T>(Func<IEnumerable<T>> action)
        {
            Combo.DataSource = action();
        }


        #region component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MxRefreshButton));
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // MxBtnRefresh
            // 
            this.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Image = ((System.Drawing.Image)(resources.GetObject("$this.Image")));
            this.Size = new System.Drawing.Size(30, 30);
            this.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
