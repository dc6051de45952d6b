using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.UserControls.DevButton
{
    /// <summary>
    /// Four stacked buttons, new, edit, save and delete, each raising its own event with this
    /// control as sender.
    /// </summary>
    public class MxCrudAction : UserControl
    {
        public event EventHandler NewButtonClick;
        public event EventHandler EditButtonClick;
        public event EventHandler SaveButtonClick;
        public event EventHandler DeleteButtonClick;

        public MxCrudAction()
        {
            Size = new Size(82, 131);
            AddButton("جدید", 0, (s, e) => NewButtonClick?.Invoke(this, e));
            AddButton("ویرایش", 1, (s, e) => EditButtonClick?.Invoke(this, e));
            AddButton("ذخیره", 2, (s, e) => SaveButtonClick?.Invoke(this, e));
            AddButton("حذف", 3, (s, e) => DeleteButtonClick?.Invoke(this, e));
        }

        private void AddButton(string text, int index, EventHandler click)
        {
            var button = new MxButton
            {
                Text = text,
                Name = "mxButton" + (index + 1),
                Location = new Point(1, 1 + index * 32),
                TabIndex = index,
                Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right
            };
            button.Click += click;
            Controls.Add(button);
        }
    }
}
