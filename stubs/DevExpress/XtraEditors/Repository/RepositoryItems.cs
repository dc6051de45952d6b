// Stand-in for the DevExpress.XtraEditors.Repository settings objects ("Properties") of the editors, and the
// search control's clear and search buttons.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        readonly Control owner;

        public RepositoryItemCheckEdit(Control owner) { this.owner = owner; }

        /// <summary>The text beside the box.</summary>
        public string Caption
        {
            get => owner.Text;
            set => owner.Text = value;
        }

        public CheckStyles CheckStyle { get; set; }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public MaskProperties Mask { get; } = new MaskProperties();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        /// <summary>
        /// These buttons are only listed: the editors built on these settings show none of them,
        /// unlike DevExpress.
        /// </summary>
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemFontEdit : RepositoryItemButtonEdit { }

    public class RepositoryItemSearchControl : RepositoryItemButtonEdit { }

    public class RepositoryItemPopupGalleryEdit : RepositoryItemButtonEdit
    {
        public BaseGallery Gallery { get; } = new BaseGallery();
        /// <summary>
        /// NullText, PopupFormMinSize and ShowButtons are only stored, so no null text is shown for
        /// an empty value, unlike DevExpress.
        /// </summary>
        public string NullText { get; set; }
        public Size PopupFormMinSize { get; set; }
        public bool ShowButtons { get; set; }
    }

    public class ClearButton : EditorButton
    {
        public ClearButton() : base(ButtonPredefines.Delete) { }
    }

    public class SearchButton : EditorButton
    {
        public SearchButton() : base(ButtonPredefines.Search) { }
    }
}
