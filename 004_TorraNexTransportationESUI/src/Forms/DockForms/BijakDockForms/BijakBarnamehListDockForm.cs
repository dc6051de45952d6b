/*
 * Lists bills of lading from one shared database context, filters them, and lets the user add,
 * copy, edit, cancel, export and print them. Every change goes through AddNew or a direct
 * SaveChangesAsync on that context, and each is followed by either LoadData, which re-queries with
 * the current filters, or ResetBindings, which only redraws the objects already in the list.
 * LoadData also rebuilds the autocomplete lists of the filter boxes from whatever it loaded. New
 * bill numbers are the largest stored ShomarehBarnameh plus one. Cancelling never removes a row;
 * it sets Deleted.
 */
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities.BijakDomains;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.UI.Forms.DialogForms.BijakDialogForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DockForms.BijakDockForms
{
    public partial class BijakBarnamehListDockForm : MasterForm
    {
        /// <summary>
        /// One context lives as long as the form and is shared by every handler and by the add/edit
        /// dialog, so entities edited in the dialog are already tracked when SaveChangesAsync runs
        /// here.
        /// </summary>
        private TransportationESDbContext db;

        public BijakBarnamehListDockForm()
        {
            InitializeComponent();
            this.db = new TransportationESDbContext();
        }

        /// <summary>
        /// Starts a blank bill with the current time and the next number, and passes it to AddNew,
        /// which shows the dialog and saves.
        /// </summary>
        private async void toolStripButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing is created when the license check fails.
                if (!Helper.LicenseCheck(false))
                    return;

                // The number is the largest existing ShomarehBarnameh plus one, or 1 when the
                // table is empty; for example, a stored maximum of 57 gives 58.
                var added = new BijakBarnameh()
                {
                    Datetime = DateTime.Now,
                    ShomarehBarnameh = await db.BijakBarnamehs.AnyAsync() ? await db.BijakBarnamehs.MaxAsync(p => p.ShomarehBarnameh) + 1 : 1
                };
                // Unchecking the filter matters because, while it is checked, LoadData shows only
                // Deleted rows, and the new bill would not appear after the reload.
                checkBox1.Checked = false;
                await AddNew(added);
            }
            catch (Exception x)
            {
                x.ShowError();
            }
        }

        /// <summary>
        /// Shared by the new and both copy handlers. The bill is added to the context only after
        /// the dialog returns OK, so a cancelled dialog leaves nothing pending to save.
        /// </summary>
        private async Task AddNew(BijakBarnameh added)
        {
            try
            {
                var frm = new BijakAddNewBarnamehDialogForm(db, added);
                if (frm.ShowDialog() != DialogResult.OK)
                    return;
                db.BijakBarnamehs.Add(added);
                // Drivers are matched by exact name only. An existing record with that name is
                // left untouched, even if the bill carries a different address, plate or mobile.
                var ranande = await db.BijakDrivers.FirstOrDefaultAsync(p => p.Name == added.DriverName);

                if (ranande == null)
                    db.BijakDrivers.Add(new BijakDriver()
                    {
                        Name = added.DriverName,
                        Address = added.DriverAddress,
                        CarType = added.DriverCarType,
                        Mobile = added.DriverMobile,
                        Pelak = added.DriverPelak,
                        ShomareGovahiname = added.ShomareGovahiname
                    });

                // Senders follow the same name-only rule: one is created only when no sender with
                // this name exists.
                var ferestande = await db.BijakSenders.FirstOrDefaultAsync(p => p.Name == added.SenderName);

                if (ferestande == null)
                    db.BijakSenders.Add(new BijakSender()
                    {
                        Name = added.SenderName,
                        Address = added.SenderAddress,
                        Mobile = added.SenderMob,
                        Tell = added.SenderTell
                    });

                // A single save writes the bill together with any new driver or sender.
                await db.SaveChangesAsync();
                // The reload runs with the current filters, so the new bill appears only if its
                // date and number fall inside them.
                await LoadData();

                // Print is a flag set by the dialog, read after saving so the report prints the
                // stored values.
                if (frm.Print)
                    Print(added);
            }
            catch (System.Exception er)
            {
                er.ShowError();
            }
        }

        private async void BijakBarnamehListDockForm_Load(object sender, EventArgs e)
        {
            try
            {
                // The opening view covers the past 365 days up to today.
                rodafrom.CurrentDateTime = DateTime.Now.AddDays(-365);
                rodato.CurrentDateTime = DateTime.Now;
                await LoadData();
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Builds one query from every filled filter and ANDs them together. An empty box adds no
        /// condition.
        /// </summary>
        private async Task LoadData()
        {
            try
            {
                // The from date goes through SetZeroTimeOfDateTime and the to date through
                // EndOfDay, and both bounds are inclusive on Datetime.
                var fromDate = rodafrom.SelectedDateTime.SetZeroTimeOfDateTime();
                var toDate = rodato.SelectedDateTime.EndOfDay();
                var query = db.BijakBarnamehs.Where(p => p.Datetime >= fromDate && p.Datetime <= toDate);

                // Non-numeric text is ignored rather than reported. With "100" in the from box and
                // "abc" in the to box, only ShomarehBarnameh >= 100 is applied.
                if (!string.IsNullOrEmpty(fromEblNumberTextbox.Text))
                {
                    var fromNumer = 0;

                    if (int.TryParse(fromEblNumberTextbox.Text, out fromNumer))
                        query = query.Where(p => p.ShomarehBarnameh >= fromNumer);
                }

                if (!string.IsNullOrEmpty(toEblNumberTextbox.Text))
                {
                    var toNumer = 0;

                    if (int.TryParse(toEblNumberTextbox.Text, out toNumer))
                        query = query.Where(p => p.ShomarehBarnameh <= toNumer);
                }

                // Substring match on the stored name; the box's Text is read when the query
                // executes.
                if (!string.IsNullOrEmpty(FerestandeTextbox.Text))
                    query = query.Where(p => p.SenderName.Contains(FerestandeTextbox.Text));

                if (!string.IsNullOrEmpty(GirandehmxTextBox1.Text))
                    query = query.Where(p => p.GirandehName.Contains(GirandehmxTextBox1.Text));

                if (!string.IsNullOrEmpty(RanandemxTextBox3.Text))
                    query = query.Where(p => p.DriverName.Contains(RanandemxTextBox3.Text));

                if (!string.IsNullOrEmpty(BargirmxTextBox2.Text))
                    query = query.Where(p => p.DriverCarType.Contains(BargirmxTextBox2.Text));

                // Checked means cancelled bills only; unchecked returns cancelled and active bills
                // alike.
                if (checkBox1.Checked)
                    query = query.Where(p => p.Deleted);

                PleasWaitShow(null);
                // Ordered by bill number before being bound to the grid.
                var list = await query.OrderBy(p => p.ShomarehBarnameh).ToListAsync();
                // Suggestions come from the rows just loaded, so a narrow filter narrows the
                // suggestions too.
                LoadAutoComplate(list);
                bijakBarnamehBindingSource.DataSource = list;
                PleasWaitHide();
            }
            catch (System.Exception er)
            {
                // The wait indicator is hidden here as well, so a failed query does not leave it
                // on screen.
                PleasWaitHide();
                er.ShowError();
            }
        }

        /// <summary>
        /// Collects the distinct non-empty values of four fields and installs each set as its
        /// filter box's custom autocomplete source.
        /// </summary>
        private void LoadAutoComplate(List<BijakBarnameh> list)
        {
            var senderList = list.Where(p => !string.IsNullOrEmpty(p.SenderName)).Select(p => p.SenderName).Distinct().ToList();
            var receiver = list.Where(p => !string.IsNullOrEmpty(p.GirandehName)).Select(p => p.GirandehName).Distinct().ToList();
            var cartypes = list.Where(p => !string.IsNullOrEmpty(p.DriverCarType)).Select(p => p.DriverCarType).Distinct().ToList();
            var driverName = list.Where(p => !string.IsNullOrEmpty(p.DriverName)).Select(p => p.DriverName).Distinct().ToList();

            // When a set is empty the box keeps its previous suggestions instead of being cleared.
            if (senderList.Any())
            {
                this.FerestandeTextbox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.FerestandeTextbox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
                var coll = new AutoCompleteStringCollection();
                coll.AddRange(senderList.ToArray());
                FerestandeTextbox.AutoCompleteCustomSource = coll;
            }

            if (receiver.Any())
            {
                this.GirandehmxTextBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.GirandehmxTextBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
                var coll = new AutoCompleteStringCollection();
                coll.AddRange(receiver.ToArray());
                GirandehmxTextBox1.AutoCompleteCustomSource = coll;
            }

            if (cartypes.Any())
            {
                this.BargirmxTextBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.BargirmxTextBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
                var coll = new AutoCompleteStringCollection();
                coll.AddRange(cartypes.ToArray());
                BargirmxTextBox2.AutoCompleteCustomSource = coll;
            }

            if (driverName.Any())
            {
                this.RanandemxTextBox3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
                this.RanandemxTextBox3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
                var coll = new AutoCompleteStringCollection();
                coll.AddRange(driverName.ToArray());
                RanandemxTextBox3.AutoCompleteCustomSource = coll;
            }
        }

        /// <summary>
        /// Re-runs the query with whatever the filter controls hold now; LoadData reports its own
        /// errors.
        /// </summary>
        private async void mxSaveButton1_Click(object sender, EventArgs e)
        {
            await LoadData();
        }

        /// <summary>
        /// Edits the selected bill in place. The dialog works on the tracked entity, so saving the
        /// shared context is enough.
        /// </summary>
        private async void toolStripButton5_Click(object sender, EventArgs e)
        {
            try
            {
                var bijakBarnameh = bijakBarnamehBindingSource.Current as BijakBarnameh;

                if (bijakBarnameh == null)
                    return;

                var frm = new BijakAddNewBarnamehDialogForm(db, bijakBarnameh);

                if (frm.ShowDialog() != DialogResult.OK)
                    return;
                await db.SaveChangesAsync();
                // The list is redrawn from the objects in memory rather than re-queried, so an
                // edited row stays visible even if it no longer matches the filters.
                bijakBarnamehBindingSource.ResetBindings(true);

                if (frm.Print)
                    Print(bijakBarnameh);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Cancels the selected bill after confirmation. The row is kept and only its Deleted flag
        /// is set.
        /// </summary>
        private async void toolStripButton4_Click(object sender, EventArgs e)
        {
            try
            {
                var added = bijakBarnamehBindingSource.Current as BijakBarnameh;

                if (added == null)
                    return;

                if (!Helper.Confirm())
                    return;

                added.Deleted = true;
                await db.SaveChangesAsync();
                // The row stays in the current list with its new flag until the next LoadData.
                bijakBarnamehBindingSource.ResetBindings(true);
                Helper.ShowInfo("با موفقیت ابطال شد");
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Writes the grid to the file the user picks and then opens that file.
        /// </summary>
        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            try
            {
                Stream stream = null;
                try
                {
                    try
                    {
                        // Overrides the exporter's CheckedRows mode from the designer, so every
                        // grid row is written; the setting stays in place after this call.
                        gridEXExporter1.ExportMode = Janus.Windows.GridEX.ExportMode.AllRows;
                        var frm = new SaveFileDialog() { Filter = "Excel File (*.xml)|*.xml" };

                        // Cancelling returns before any stream is opened, so the finally block
                        // finds it null.
                        if (frm.ShowDialog() != DialogResult.OK)
                            return;

                        stream = new FileStream(frm.FileName, FileMode.Create);
                        gridEXExporter1.Export(stream);
                        stream.Close();
                        // Nulling the stream after a successful close tells the finally block
                        // there is nothing left to dispose.
                        stream = null;
                        // Opens the saved file with whatever program the shell associates with its
                        // extension.
                        System.Diagnostics.Process.Start(frm.FileName);
                    }
                    catch (Exception ex)
                    {
                        ex.ShowError();
                    }
                }
                finally
                {
                    // The stream is still open here only when the export threw.
                    if (stream != null)
                    {
                        stream.Flush();
                        stream.Close();
                        stream.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Prints the selected bill; nothing happens when no row is current.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            var bijakBarnameh = bijakBarnamehBindingSource.Current as BijakBarnameh;

            if (bijakBarnameh == null)
                return;

            Print(bijakBarnameh);
        }

        /// <summary>
        /// Fills the embedded report template with the bill and several values and shows it. The
        /// report object is disposed when the using block ends.
        /// </summary>
        private void Print(BijakBarnameh bijakBarnameh)
        {
            try
            {
                using (var q = new Stimulsoft.Report.StiReport())
                {
                    q.Load(Resources.BijakBarnamehReport);
                    // The template reads the bill through the business object name
                    // "bijakBarnameh", so this key must match the template.
                    q.RegBusinessObject("bijakBarnameh", bijakBarnameh);
                    // Adds the fare and date as extra report variables, converted by
                    // ConvertToHorof and GetPersianDateHorof.
                    q.Dictionary.Variables.Add("KerayeHorof", bijakBarnameh.Keraye.ConvertToHorof());
                    q.Dictionary.Variables.Add("PersianDateHorof", bijakBarnameh.Datetime.GetPersianDateHorof());
                    // These three report variables come from application settings rather than from
                    // the bill.
                    q.Dictionary.Variables.Add("CompanyName", Helper.GetSetting(AppSettingKey.CompanyName));
                    q.Dictionary.Variables.Add("BijakBarnamehTell", Helper.GetSetting(AppSettingKey.BijakBarnamehTell));
                    q.Dictionary.Variables.Add("BijakBarnamehDefaultDescription", Helper.GetSetting(AppSettingKey.BijakBarnamehDefaultDescription));
                    q.Show(true);
                }
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Copies the selected bill, driver details included, into a new bill with the current time
        /// and the next number, then sends it through AddNew. The copy is saved only if the dialog
        /// is confirmed.
        /// </summary>
        private async void کپیبامشخصاترانندهToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var bijakBarnameh = bijakBarnamehBindingSource.Current as BijakBarnameh;

                if (bijakBarnameh == null)
                    return;

                // Deleted is not copied, so a copy of a cancelled bill starts out active.
                var added = new BijakBarnameh()
                {
                    Datetime = DateTime.Now,
                    ShomarehBarnameh = await db.BijakBarnamehs.AnyAsync() ? await db.BijakBarnamehs.MaxAsync(p => p.ShomarehBarnameh) + 1 : 1,
                    Bime = bijakBarnameh.Bime,
                    Count = bijakBarnameh.Count,
                    CountUnit = bijakBarnameh.CountUnit,
                    Description = bijakBarnameh.Description,
                    DriverAddress = bijakBarnameh.DriverAddress,
                    DriverCarType = bijakBarnameh.DriverCarType,
                    DriverMobile = bijakBarnameh.DriverMobile,
                    DriverName = bijakBarnameh.DriverName,
                    DriverPelak = bijakBarnameh.DriverPelak,
                    GirandehAddress = bijakBarnameh.GirandehAddress,
                    GirandehName = bijakBarnameh.GirandehName,
                    GirandehTell = bijakBarnameh.GirandehTell,
                    Kala = bijakBarnameh.Kala,
                    Keraye = bijakBarnameh.Keraye,
                    SenderAddress = bijakBarnameh.SenderAddress,
                    SenderMob = bijakBarnameh.SenderMob,
                    SenderName = bijakBarnameh.SenderName,
                    SenderTell = bijakBarnameh.SenderTell,
                    ShomareGovahiname = bijakBarnameh.ShomareGovahiname,
                    Weight = bijakBarnameh.Weight,
                    WeightUnit = bijakBarnameh.WeightUnit,
                };
                await AddNew(added);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Same as the copy above, except that Driver fields and ShomareGovahiname are left unset,
        /// so the dialog opens without driver details.
        /// </summary>
        private async void کپیبدونمشخصاترانندهToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var bijakBarnameh = bijakBarnamehBindingSource.Current as BijakBarnameh;

                if (bijakBarnameh == null)
                    return;

                var added = new BijakBarnameh()
                {
                    Datetime = DateTime.Now,
                    ShomarehBarnameh = await db.BijakBarnamehs.AnyAsync() ? await db.BijakBarnamehs.MaxAsync(p => p.ShomarehBarnameh) + 1 : 1,
                    Bime = bijakBarnameh.Bime,
                    Count = bijakBarnameh.Count,
                    CountUnit = bijakBarnameh.CountUnit,
                    Description = bijakBarnameh.Description,
                    GirandehAddress = bijakBarnameh.GirandehAddress,
                    GirandehName = bijakBarnameh.GirandehName,
                    GirandehTell = bijakBarnameh.GirandehTell,
                    Kala = bijakBarnameh.Kala,
                    Keraye = bijakBarnameh.Keraye,
                    SenderAddress = bijakBarnameh.SenderAddress,
                    SenderMob = bijakBarnameh.SenderMob,
                    SenderName = bijakBarnameh.SenderName,
                    SenderTell = bijakBarnameh.SenderTell,
                    Weight = bijakBarnameh.Weight,
                    WeightUnit = bijakBarnameh.WeightUnit,
                };
                await AddNew(added);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }
        }

        /// <summary>
        /// Routes the context menu item to the toolbar cancel handler, so both share the
        /// confirmation and save logic.
        /// </summary>
        private void ابطالبارنامهToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripButton4_Click(sender, e);
        }

        private void BargirmxTextBox2_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Routes the context menu print item to the toolbar print handler, which prints the
        /// current row.
        /// </summary>
        private void چاپبارنامهToolStripMenuItem_Click(object sender, EventArgs e)
        {
            toolStripButton1_Click(sender, e);
        }
    }
}
