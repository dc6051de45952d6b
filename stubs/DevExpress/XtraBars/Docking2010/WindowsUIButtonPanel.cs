// Stand-in for DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel: a row of push buttons that reports which one
// was clicked.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.XtraBars.Docking2010
{
    /// <summary>
    /// The buttons are WinForms buttons laid out right to left. AllowGlyphSkinning,
    /// ContentAlignment and UseButtonBackgroundImages are only stored, and ButtonInterval is read
    /// only when each button is added, unlike DevExpress, which applies these settings to its
    /// buttons.
    /// </summary>
    public class WindowsUIButtonPanel : FlowLayoutPanel
    {
        public WindowsUIButtonPanel()
        {
            FlowDirection = FlowDirection.RightToLeft;
            WrapContents = false;
            Buttons = new WindowsUIButtonCollection(this);
        }

        public WindowsUIButtonCollection Buttons { get; }
        public ToolTipController ToolTipController { get; set; }
        public bool AllowGlyphSkinning { get; set; }
        public int ButtonInterval { get; set; }
        public ContentAlignment ContentAlignment { get; set; }
        public bool UseButtonBackgroundImages { get; set; }

        public event ButtonEventHandler ButtonClick;

        /// <summary>Shows the button, the first one rightmost.</summary>
        internal void AddButton(WindowsUIButton button)
        {
            var control = new Button { Text = button.Properties.Caption, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, FlatStyle = FlatStyle.Flat, Margin = new Padding(0, 0, ButtonInterval / 2, 0), Visible = button.Properties.Visible };
            button.Properties.VisibleChanged += (s, e) => control.Visible = button.Properties.Visible;
            control.Click += (s, e) => ButtonClick?.Invoke(this, new ButtonEventArgs(button));
            control.MouseEnter += (s, e) => ToolTipController?.ToolTip.SetToolTip(control, button.ToolTip);
            Controls.Add(control);
        }
    }

    public class WindowsUIButtonCollection : Collection<IBaseButton>
    {
        readonly WindowsUIButtonPanel panel;

        internal WindowsUIButtonCollection(WindowsUIButtonPanel panel) { this.panel = panel; }

        public void AddRange(IBaseButton[] buttons)
        {
            foreach (IBaseButton button in buttons) Add(button);
        }

        protected override void InsertItem(int index, IBaseButton item)
        {
            base.InsertItem(index, item);
            panel.AddButton((WindowsUIButton)item);
        }
    }

    public class WindowsUIButton : IBaseButton
    {
        /// <summary>
        /// Only the caption, visibility, tip and super tip are kept; the image, style, width,
        /// enabled state and the other arguments are ignored, unlike DevExpress, which applies
        /// each.
        /// </summary>
        public WindowsUIButton(string caption, bool isChecked, WindowsUIButtonImageOptions imageOptions, ButtonStyle style, string toolTip,
            int width, bool enabled, SuperToolTip superTip, bool useCaption, bool isSeparator, bool visible, object tag, int groupIndex, bool isLeft)
        {
            Properties = new BaseButtonProperties { Caption = caption, Visible = visible };
            ToolTip = toolTip;
            SuperTip = superTip;
        }

        public BaseButtonProperties Properties { get; }
        public string ToolTip { get; }
        public SuperToolTip SuperTip { get; }
    }

    public class WindowsUIButtonImageOptions
    {
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
    }

    public enum ButtonStyle { PushButton, CheckButton }

    public class ButtonEventArgs : EventArgs
    {
        public ButtonEventArgs(IBaseButton button) { Button = button; }

        public IBaseButton Button { get; }
    }

    public delegate void ButtonEventHandler(object sender, ButtonEventArgs e);
}
