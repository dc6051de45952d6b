// Stand-in for DevComponents DotNetBar, namespace DevComponents.DotNetBar (and .Metro): forms,
// labels, buttons, panels and items on their System.Windows.Forms twins; look-and-feel settings
// are plain properties.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eStyleBorderType { Solid, Single }
    public enum eCornerType { Square }
    public enum eDotNetBarStyle { StyleManagerControlled, Windows7, Office2007, VS2005, Office2010, OfficeMobile2014 }
    public enum eButtonColor { OrangeWithBackground, Office2007WithBackground, Flat, BlueOrb, BlueWithBackground, Magenta, Orange, Gray, MagentaWithBackground }
    public enum eColorSchemePart { BorderColor, PanelBorder, ItemPressedBorder, PanelBackground2, PanelText, BarDockedBorder, ItemText }
    public enum eImagePosition { Right }
    public enum eProgressItemType { Standard, Marquee }
    public enum eBorderType { SingleLine, RaisedInner }
    public enum eWatermarkBehavior { HideOnFocus, HideNonEmpty }

    /// <summary>Border and background settings of a control (cosmetic).</summary>
    public class ElementStyle
    {
        public eCornerType CornerType { get; set; }
        public string Class { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderBottomWidth { get; set; }
        public int BorderLeftWidth { get; set; }
        public int BorderRightWidth { get; set; }
        public int BorderTopWidth { get; set; }
        public eColorSchemePart BorderBottomColorSchemePart { get; set; }
        public eColorSchemePart BorderLeftColorSchemePart { get; set; }
        public eColorSchemePart BorderRightColorSchemePart { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
    }

    /// <summary>A colour taken from the colour scheme (cosmetic).</summary>
    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    /// <summary>Style of a panel or its title (cosmetic).</summary>
    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    public class OfficeForm : Form
    {
        public bool RenderFormIcon { get; set; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool WordWrap { get; set; }

        /// <summary>Horizontal alignment of the text, vertically centred.</summary>
        public StringAlignment TextAlignment
        {
            get { return TextAlign == ContentAlignment.MiddleLeft ? StringAlignment.Near : TextAlign == ContentAlignment.MiddleRight ? StringAlignment.Far : StringAlignment.Center; }
            set { TextAlign = value == StringAlignment.Near ? ContentAlignment.MiddleLeft : value == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter; }
        }

        public bool FontBold
        {
            get { return Font.Bold; }
            set { Font = new Font(Font, value ? Font.Style | FontStyle.Bold : Font.Style & ~FontStyle.Bold); }
        }

        public int PaddingBottom { get { return Padding.Bottom; } set { Padding = new Padding(Padding.Left, Padding.Top, Padding.Right, value); } }
        public int PaddingLeft { get { return Padding.Left; } set { Padding = new Padding(value, Padding.Top, Padding.Right, Padding.Bottom); } }
        public int PaddingRight { get { return Padding.Right; } set { Padding = new Padding(Padding.Left, Padding.Top, value, Padding.Bottom); } }
        public int PaddingTop { get { return Padding.Top; } set { Padding = new Padding(Padding.Left, value, Padding.Right, Padding.Bottom); } }
    }

    /// <summary>
    /// Symbol, SymbolSize and Tooltip are only stored in this stub, so no glyph is drawn and no
    /// tooltip appears on hover, unlike DotNetBar's ButtonX, which shows both.
    /// </summary>
    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public float SymbolSize { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public string Symbol { get; set; }
        public string Tooltip { get; set; }
    }

    /// <summary>A panel with a title bar; its docked controls lie below the title.</summary>
    public class ExpandablePanel : Panel
    {
        const int TitleHeight = 26;

        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle TitleStyle { get; } = new ItemStyle();
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        /// <summary>
        /// Only stored: the panel in this stub never collapses, so this setting does nothing,
        /// unlike DotNetBar's ExpandablePanel, which collapses from its title bar and then hides
        /// its controls when this is true.
        /// </summary>
        public bool HideControlsWhenCollapsed { get; set; }

        string titleText;
        public string TitleText { get { return titleText; } set { titleText = value; Invalidate(); } }

        public override Rectangle DisplayRectangle
        {
            get { var r = base.DisplayRectangle; return new Rectangle(r.X, r.Y + TitleHeight, r.Width, Math.Max(0, r.Height - TitleHeight)); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var title = new Rectangle(0, 0, ClientSize.Width, TitleHeight);
            e.Graphics.FillRectangle(SystemBrushes.ControlDark, title);
            TextRenderer.DrawText(e.Graphics, TitleText, Font, title, SystemColors.ControlLightLight,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | (RightToLeft == RightToLeft.Yes ? TextFormatFlags.RightToLeft : 0));
        }
    }

    /// <summary>An item of a menu or list: a component with a name, a text and a Click.</summary>
    public class BaseItem : Component
    {
        public string Name { get; set; }
        public string Text { get; set; }
        public event EventHandler Click;
        internal void PerformClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    public class ListBoxItem : BaseItem
    {
        public bool IsSelected { get; set; }
    }

    public class RadialMenuItem : BaseItem
    {
        public string Symbol { get; set; }
    }

    public class SubItemsCollection : Collection<BaseItem>
    {
        public void AddRange(BaseItem[] items) { foreach (var item in items) Add(item); }
    }

    public class RadialMenuColorTable
    {
        public Color RadialMenuItemDisabledForeground { get; set; }
    }

    /// <summary>A button that opens its items as a menu; choosing one raises the item's Click.</summary>
    public class RadialMenu : Button
    {
        public RadialMenuColorTable Colors { get; } = new RadialMenuColorTable();
        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public string Symbol { get; set; }
        public float SymbolSize { get; set; }

        readonly ContextMenuStrip menu = new ContextMenuStrip();

        /// <summary>
        /// In this stub the items open as a plain drop-down list under the button, unlike
        /// DotNetBar's RadialMenu, which lays them out in a circle around its centre.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            menu.Items.Clear();
            foreach (var item in Items)
            {
                var it = item;
                menu.Items.Add(it.Text, null, (s, a) => it.PerformClick());
            }
            menu.Show(this, new Point(0, Height));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) menu.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevComponents.DotNetBar.Metro
{
    public enum eMetroTileColor { Default }

    public class MetroTileItem : BaseItem
    {
        public bool GlobalItem { get; set; }
        public Color SymbolColor { get; set; }
        public eMetroTileColor TileColor { get; set; }
        public ElementStyle TileStyle { get; } = new ElementStyle();
    }
}
