/*
 * Edits one customer through a CustomerEditor and a combo of colour labels. The combo is topped by
 * a "no label" entry and drawn with a colour swatch for each item. Save writes the editor back to
 * the customer, changes the colour and its timestamp only when the colour differs, and saves
 * through the context it was given. It then refreshes the title, since the name may have changed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevExpress.XtraEditors;
using TorraNex.Renvevia.Datalayer.ExtenteionMethod;
using TorraNex.Renvevia.Datalayer.Model;
using TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains;
using TorraNex.Renvevia.Infrastructure;
using TorraNex.Renvevia.UserControls;

namespace TorraNex.Renvevia.Forms.DockForms.Renvevia
{
    /// <summary>
    /// The panel of one customer (an MDI child whose Tag is the customer's id): shows and edits the
    /// customer and its colour label, saved through the list's context.
    /// </summary>
    public class CustomerDockForm : MasterForm
    {
        private readonly Customer customer;
        private readonly AppDbContext db;
        private readonly CustomerEditor customerEditor = new CustomerEditor { Name = "customerEditor" };
        private readonly ComboBox colorLabelCombo = new ComboBox { Name = "colorLabelCombo", DropDownStyle = ComboBoxStyle.DropDownList, DrawMode = DrawMode.OwnerDrawFixed };
        private readonly SimpleButton saveButton = new SimpleButton { Name = "saveButton", Text = "ذخیره" };
        /// <summary>
        /// Index-aligned with the combo items. The draw handler reads labels by e.Index.
        /// </summary>
        private readonly List<ColorLabel> colorLabels;

        public CustomerDockForm(Customer customer, AppDbContext db)
        {
            this.customer = customer;
            this.db = db;
            Text = "پنل مشتری : " + customer.CustomerName;
            ClientSize = new Size(520, 480);
            Controls.Add(customerEditor);
            Controls.Add(Helper.FieldTable(("برچسب رنگی :", colorLabelCombo)));
            Controls.Add(Helper.ButtonBar(saveButton));
            saveButton.Click += SaveButton_Click;
            colorLabelCombo.DrawItem += ColorLabelCombo_DrawItem;

            customerEditor.Fill(customer, db);
            // The first entry (no label) clears the colour.
            colorLabels = new[] { new ColorLabel { Description = "بدون برچسب" } }.Concat(db.ColorLabels.ToList()).ToList();
            colorLabelCombo.DisplayMember = nameof(ColorLabel.Description);
            colorLabelCombo.Items.AddRange(colorLabels.ToArray());
            // Matches the customer's colour by Argb. A colour with no matching label falls back to
            // the first entry.
            colorLabelCombo.SelectedItem = colorLabels.FirstOrDefault(p => p.Argb == customer.Argb) ?? colorLabels[0];
        }

        private void ColorLabelCombo_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            // An index below zero means there is no item, so only the background is drawn.
            if (e.Index < 0)
                return;
            var label = colorLabels[e.Index];
            // Argb 0 marks the "no label" entry, which gets no swatch. Other entries get a
            // 20-pixel swatch at the right edge.
            if (label.Argb != 0)
                using (var brush = new SolidBrush(label.Color))
                    e.Graphics.FillRectangle(brush, e.Bounds.Right - 24, e.Bounds.Top + 2, 20, e.Bounds.Height - 4);
            // The text box is 28 pixels narrower than the item, so right-aligned text stays clear
            // of the swatch.
            TextRenderer.DrawText(e.Graphics, label.Description, e.Font, new Rectangle(e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 28, e.Bounds.Height),
                e.ForeColor, TextFormatFlags.Right | TextFormatFlags.RightToLeft);
        }

        private void SaveButton_Click(object sender, EventArgs e)
        {
            try
            {
                customerEditor.Apply(customer, db);
                // With no selection the colour becomes 0, which means no label.
                var argb = (colorLabelCombo.SelectedItem as ColorLabel)?.Argb ?? 0;
                // ArgbDatetime changes only when the colour actually changes. Saving with the same
                // label keeps the old time.
                if (argb != customer.Argb)
                {
                    customer.Argb = argb;
                    customer.ArgbDatetime = DateTime.Now;
                }
                db.SaveChanges();
                // Refreshed because the editor may have changed the customer's name.
                Text = "پنل مشتری : " + customer.CustomerName;
                Helper.ShowNotify("پنل مشتری", "با موفقیت ذخیره شد", 2, eDesktopAlertColor.Green);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }
    }
}
