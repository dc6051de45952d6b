// Stand-in for the DevExpress.XtraEditors editors, each on the closest WinForms control: TextEdit (a TextBox
// whose EditValue follows its text, numbers under a numeric mask), CheckEdit (a CheckBox), SearchControl (a
// TextBox), FontEdit (a list of the installed font families) and PopupGalleryEdit (a list of its gallery's items).
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>An editor of a value shown as text; EditValue follows the text.</summary>
    public class BaseEdit : TextBox
    {
        object editValue;

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => editValue;
            set => Text = Convert.ToString(editValue = value, CultureInfo.CurrentCulture);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            editValue = ParseEditValue(Text, editValue);
            EditValueChanged?.Invoke(this, e);
            base.OnTextChanged(e);
        }

        protected virtual object ParseEditValue(string text, object oldValue) => text;
    }

    public class TextEdit : BaseEdit
    {
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();

        /// <summary>Under a numeric mask, a number of the old value's type; text that is no number keeps the old value.</summary>
        protected override object ParseEditValue(string text, object oldValue)
        {
            if (Properties.Mask.MaskType != MaskType.Numeric) return text;
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out decimal number)) return oldValue;
            return oldValue == null ? number : Convert.ChangeType(number, oldValue.GetType(), CultureInfo.CurrentCulture);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit() { Properties = new RepositoryItemCheckEdit(this); }

        public RepositoryItemCheckEdit Properties { get; }
    }

    public class SearchControl : TextBox
    {
        public RepositoryItemSearchControl Properties { get; } = new RepositoryItemSearchControl();
    }

    public class FontEdit : ComboBox
    {
        string displayText;

        public FontEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            FormattingEnabled = true;
            Items.AddRange(FontFamily.Families.Select(f => (object)f.Name).ToArray());
        }

        public RepositoryItemFontEdit Properties { get; } = new RepositoryItemFontEdit();

        public event EventHandler SelectedItemChanged;

        /// <summary>The text shown for the chosen font (the family's name unless set).</summary>
        public string DisplayText
        {
            get => displayText ?? Text;
            set { displayText = value; RefreshItems(); }
        }

        protected override void OnFormat(ListControlConvertEventArgs e)
        {
            if (displayText != null && Equals(e.ListItem, SelectedItem)) e.Value = displayText;
            base.OnFormat(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedItemChanged?.Invoke(this, e);
        }
    }

    public class PopupGalleryEdit : ComboBox
    {
        object editValue;
        bool loading;

        public PopupGalleryEdit()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
            DisplayMember = nameof(GalleryItem.Caption);
        }

        public RepositoryItemPopupGalleryEdit Properties { get; } = new RepositoryItemPopupGalleryEdit();

        public event EventHandler EditValueChanged;

        /// <summary>The Value of the chosen gallery item.</summary>
        public object EditValue
        {
            get => editValue;
            set { editValue = value; LoadItems(); }
        }

        /// <summary>Lists the items of the gallery's visible groups and chooses the one whose Value is EditValue.</summary>
        void LoadItems()
        {
            loading = true;
            BeginUpdate();
            Items.Clear();
            Items.AddRange(Properties.Gallery.Groups.Where(g => g.Visible).SelectMany(g => g.Items).ToArray());
            SelectedItem = Items.Cast<GalleryItem>().FirstOrDefault(i => Equals(i.Value, editValue));
            EndUpdate();
            loading = false;
        }

        protected override void OnDropDown(EventArgs e)
        {
            LoadItems();
            base.OnDropDown(e);
        }

        /// <summary>An item the user chooses becomes the EditValue.</summary>
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (loading || SelectedItem == null) return;
            editValue = ((GalleryItem)SelectedItem).Value;
            EditValueChanged?.Invoke(this, e);
        }
    }

    /// <summary>Settings that apply to every editor of the program.</summary>
    public static class WindowsFormsSettings
    {
        public static SvgImageRenderingMode SvgImageRenderingMode { get; set; }
    }

    public enum WindowsFormsFontBehavior
    {
        Default, UseTahoma, ForceTahoma, UseSegoeUI, ForceSegoeUI, UseWindowsFont, ForceWindowsFont, UseMessageBoxFont, UseControlFont
    }
}
