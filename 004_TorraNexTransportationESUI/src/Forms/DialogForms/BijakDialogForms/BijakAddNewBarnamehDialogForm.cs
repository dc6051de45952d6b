/*
 * Edits a BijakBarnameh handed in by the caller, binding it to the text boxes through
 * bijakBarnamehBindingSource so typed values go straight into that entity. On load it reads
 * distinct non-empty driver, sender, goods, unit and description strings from the shared context
 * and installs them as autocomplete lists. Leaving the driver or sender name box looks up a record
 * with that exact name and copies its details into the entity. Both save buttons run SaveBarnameh,
 * which checks the starred fields and copies the chosen date. Nothing here calls SaveChanges; the
 * buttons only set DialogResult and Print and leave the edited entity with whoever supplied it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities.BijakDomains;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.UserControls;

namespace TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms
{
    public partial class BijakAddNewBarnamehDialogForm : MasterForm
    {
        /// <summary>
        /// Context supplied by the caller and used only for lookups here; this form does not
        /// dispose it.
        /// </summary>
        private TransportationESDbContext db;
        private BijakBarnameh bijakBarnameh;
        /// <summary>
        /// Set to true only by the save-and-print button; a plain save or a cancel leaves it false.
        /// </summary>
        public bool Print { get; set; }

        public BijakAddNewBarnamehDialogForm(TransportationESDbContext db,BijakBarnameh bijakBarnameh)
        {
            InitializeComponent();
            this.db = db;
            this.bijakBarnameh = bijakBarnameh;
            // Replaces the designer's type-only data source with this instance, so every bound
            // edit lands in the same object the caller holds.
            bijakBarnamehBindingSource.DataSource = bijakBarnameh;
            // The calendar starts at the stored date; its value is copied back only in
            // SaveBarnameh, through SelectedDateTime.
            rodafrom.CurrentDateTime = bijakBarnameh.Datetime;
        }

        private void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                // A false result keeps the dialog open so the user can correct the fields.
                if (!SaveBarnameh())return;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private bool SaveBarnameh()
        {
            try
            {
                // The four values passed are the ones marked with a red asterisk in the layout:
                // driver name, sender name, receiver address and goods.
                if (!Helper.Validation(bijakBarnameh.DriverName, bijakBarnameh.SenderName,bijakBarnameh.GirandehAddress,bijakBarnameh.Kala))
                {
                    Helper.ShowError("اطلاعاتی که با ستاره قرمز مشخص شده است را پر کنید");
                    return false;
                }

                // Runs only after validation passes, so a rejected save leaves the entity's
                // Datetime untouched.
                bijakBarnameh.Datetime = rodafrom.SelectedDateTime;
                return true;
            }
            catch (Exception e)
            {
                e.ShowError();
                return false;
            }
        }

        private void mxSaveButton1_Click(object sender, EventArgs e)
        {
            try
            {

                if (!SaveBarnameh()) return;
                // Set before closing, so it is already true when the caller sees DialogResult.OK.
                Print = true;
                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        private void mxTextBox2_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Commas are removed first: "250,000,000" parses to 250000000, which fits in
                // Int32. "3,000,000,000" is above Int32.MaxValue, so TryParse fails, d stays 0 and
                // the label shows the words for zero.
                Int32.TryParse(mxTextBox2.Text.Replace(",", ""), out int d);
                label1.Text = d.ConvertToHorof() + " ریال ";
            }
            catch
            {
                // If the conversion to words throws, the label is cleared instead of showing stale
                // text.
                label1.Text = string.Empty;
            }
        }

        private async void BijakAddNewBarnamehDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                // These queries are awaited one after another because they share a single context.
                var drivers = await db.BijakDrivers.Where(p => !string.IsNullOrEmpty(p.Name)).Select(p => p.Name).Distinct().ToListAsync();
                var senders = await db.BijakSenders.Where(p => !string.IsNullOrEmpty(p.Name)).Select(p => p.Name).Distinct().ToListAsync();
                // Every barnameh row is loaded into memory, and goods and both unit lists are then
                // filtered in memory; descriptions are queried separately in the database.
                var barnamehs = await db.BijakBarnamehs.ToListAsync();
                var kalas = barnamehs.Where(p => !string.IsNullOrEmpty(p.Kala)).Select(p => p.Kala).Distinct().ToList();
                var weightUnits = barnamehs.Where(p => !string.IsNullOrEmpty(p.WeightUnit)).Select(p => p.WeightUnit).Distinct().ToList();
                var countUnits = barnamehs.Where(p => !string.IsNullOrEmpty(p.CountUnit)).Select(p => p.CountUnit).Distinct().ToList();
                var description = await db.BijakBarnamehs.Where(p => !string.IsNullOrEmpty(p.Description)).Select(p => p.Description).Distinct().ToListAsync();
                // An empty list leaves that box without autocomplete rather than attaching an
                // empty source.
                if (drivers.Any())
                {
                    var drivers1 = new AutoCompleteStringCollection();
                    drivers1.AddRange(drivers.ToArray());
                    DriverNameTextbox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    DriverNameTextbox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    DriverNameTextbox.AutoCompleteCustomSource = drivers1;
                }
                if (senders.Any())
                {
                    var senders1 = new AutoCompleteStringCollection();
                    senders1.AddRange(senders.ToArray());
                    SenderNameTextbox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    SenderNameTextbox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    SenderNameTextbox.AutoCompleteCustomSource = senders1;
                }
                if (kalas.Any())
                {
                    var kalas1 = new AutoCompleteStringCollection();
                    kalas1.AddRange(kalas.ToArray());
                    KalaTExtbox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    KalaTExtbox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    KalaTExtbox.AutoCompleteCustomSource = kalas1;
                }
                if (weightUnits.Any())
                {
                    var weightUnits1 = new AutoCompleteStringCollection();
                    weightUnits1.AddRange(weightUnits.ToArray());
                    WeightUnitTextbox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    WeightUnitTextbox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    WeightUnitTextbox.AutoCompleteCustomSource = weightUnits1;
                }
                if (countUnits.Any())
                {
                    var countUnits1 = new AutoCompleteStringCollection();
                    countUnits1.AddRange(countUnits.ToArray());
                    CountUnitTextbox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    CountUnitTextbox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    CountUnitTextbox.AutoCompleteCustomSource = countUnits1;
                }
                if (description.Any())
                {
                    var description1 = new AutoCompleteStringCollection();
                    description1.AddRange(description.ToArray());
                    descriptionTextbox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    descriptionTextbox.AutoCompleteSource = AutoCompleteSource.CustomSource;
                    descriptionTextbox.AutoCompleteCustomSource = description1;
                }

                PleasWaitHide();
            }
            catch (Exception exception)
            {
                // Hidden on the error path too, so a failed query does not leave the wait
                // indicator showing.
                PleasWaitHide();
                exception.ShowError();
            }
        }

        private async void DriverNameTextbox_Leave(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                // Exact name match on the text at the moment focus leaves; with duplicate names
                // the first row returned is used.
                var driver = await db.BijakDrivers.FirstOrDefaultAsync(p => p.Name == this.DriverNameTextbox.Text);
                if (driver != null)
                {
                    // Overwrites whatever the user had already typed into the driver fields.
                    bijakBarnameh.DriverName = driver.Name;
                    bijakBarnameh.DriverMobile = driver.Mobile;
                    bijakBarnameh.DriverPelak = driver.Pelak;
                    bijakBarnameh.DriverCarType = driver.CarType;
                    bijakBarnameh.DriverAddress = driver.Address;
                    bijakBarnameh.ShomareGovahiname = driver.ShomareGovahiname;
                    // Re-reads all bound properties so the text boxes show values that were set
                    // directly on the entity.
                    bijakBarnamehBindingSource.ResetBindings(true);
                }
                PleasWaitHide();
            }
            catch 
            {
                PleasWaitHide();
            }
        }

        private async void SenderNameTextbox_Leave(object sender, EventArgs e)
        {
            try
            {
                PleasWaitShow();
                // The variable named driver holds a sender record; its mobile, tell and address
                // are copied into the sender fields.
                var driver = await db.BijakSenders.FirstOrDefaultAsync(p => p.Name == this.SenderNameTextbox.Text);
                if (driver != null)
                {
                    bijakBarnameh.SenderName = driver.Name;
                    bijakBarnameh.SenderMob = driver.Mobile;
                    bijakBarnameh.SenderTell = driver.Tell;
                    bijakBarnameh.SenderAddress = driver.Address;
                    bijakBarnamehBindingSource.ResetBindings(true);
                }
                PleasWaitHide();
            }
            catch
            {
                PleasWaitHide();
            }
        }
    }
}
