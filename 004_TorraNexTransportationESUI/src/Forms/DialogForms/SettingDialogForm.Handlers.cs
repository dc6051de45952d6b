/*
 * Handlers for the settings dialog. The save handler copies each control's value into application
 * settings through Helper.AddSetting, after the user confirms. The blacklist grid handler deletes
 * sent-template rows through the shared EF context `db`, then reloads the grid. The backup and
 * restore handlers run raw T-SQL against the local `.\SQLEXPRESS` instance with Windows
 * authentication, outside any ambient transaction. Every long step is bracketed by
 * PleasWaitShow/PleasWaitHide, and errors are shown through ShowError instead of being rethrown.
 */
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Transactions;
using TorraNex.TransportationES.UI.Infrastructure;
using ExtensionMethod = TorraNex.TransportationES.UI.Infrastructure.ExtensionMethod;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class SettingDialogForm : MasterForm
    {
        /// <summary>
        /// Nothing is written unless Helper.Confirm returns true. Settings are written one call at
        /// a time in the order below. If any call throws, the remaining calls are skipped, the wait
        /// indicator is hidden, the error is shown and the dialog stays open.
        /// </summary>
        private void mxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                if (!Helper.Confirm())
                {
                    return;
                }

                this.PleasWaitShow();
                Helper.AddSetting(AppSettingKey.PanelUserName, this.smsUserName.Text);
                Helper.AddSetting(AppSettingKey.PanelPassword, this.smsPassword.Text);
                Helper.AddSetting(AppSettingKey.SenderNumbers, this.senderTextbox.Text);
                Helper.AddSetting(AppSettingKey.TestMobileNumber, this.TestNumberTextbox.Text);
                Helper.AddSetting(AppSettingKey.SmsLenght, this.smsLenghTextbox.Text);
                Helper.AddSetting(AppSettingKey.ReceivedSmsNumber, this.ReceivedSmsNumberTextbox.Text);
                Helper.AddSetting(AppSettingKey.ModemGsmComPort, this.GSMPortTextbox.Text);
                Helper.AddSetting(AppSettingKey.ModemGsmMaxSendPerDay, this.gsmMaxSend.Text);
                Helper.AddSetting(AppSettingKey.ModemGsmSimkartNumber, this.gsmSimkartNumber.Text);
                // Checkbox states are stored as Boolean.ToString(), so the stored text is "True"
                // or "False".
                Helper.AddSetting(AppSettingKey.ShowNotify, this.showNotiftCheckbox.Checked.ToString());
                Helper.AddSetting(AppSettingKey.BlackListAutoSend, this.BlackListSendAutoCheckbox.Checked.ToString());
                Helper.AddSetting(AppSettingKey.BlackListTemplate, this.blackListSmsTemplateTextbox.Text);
                Helper.AddSetting(AppSettingKey.BlackListCommand, this.blackListCommandTextbox.Text);
                // The hours are stored as raw text; this handler does no parsing or range check on
                // them.
                Helper.AddSetting(AppSettingKey.BlackListStartHour, starthour.Text);
                Helper.AddSetting(AppSettingKey.BlackListEndHour, endHour.Text);
                Helper.AddSetting(AppSettingKey.AutoAddTestMobileNumber, AutoAddTestMobileNumberCheckbox.Checked.ToString());

                Helper.AddSetting(AppSettingKey.CompanyName, CompanyNameTextbox.Text);
                Helper.AddSetting(AppSettingKey.EBLSync, EblSyncCheckbox.Checked.ToString());
                Helper.AddSetting(AppSettingKey.EblFolderPath, EblFolderPathTextbox.Text);
                Helper.AddSetting(AppSettingKey.MahmolehTitle, MahmoleTextbox.Text);

                Helper.AddSetting(AppSettingKey.BijakBarnamehDefaultDescription, DefualtTextTextbox.Text);
                Helper.AddSetting(AppSettingKey.BijakBarnamehTell, BijakDescriptionTextbox.Text);
                Helper.AddSetting(AppSettingKey.ShomareBarnameh, shomareBarnameTextbox.Text);
                Helper.AddSetting(AppSettingKey.TarikhBarname, tarikhbarnametextbox.Text);
                Helper.AddSetting(AppSettingKey.NameFerestandeh, nameferestandehtextbox.Text);
                Helper.AddSetting(AppSettingKey.NameGirandeh, namegirandetextbox.Text);
                Helper.AddSetting(AppSettingKey.Maghsad, maghsadtextbox.Text);
                Helper.AddSetting(AppSettingKey.NameRannandehAval, namerannandeavaltextbox.Text);
                Helper.AddSetting(AppSettingKey.FamilRanandehAval, familranandeavaltextbox.Text);
                Helper.AddSetting(AppSettingKey.Kaalaa, kalatextbox.Text);
                Helper.AddSetting(AppSettingKey.NoeBargir, nobargirtextbox.Text);
                Helper.AddSetting(AppSettingKey.Kerayeh, kerayetextbox.Text);
                Helper.AddSetting(AppSettingKey.Komission, comisiontextbox.Text);
                Helper.AddSetting(AppSettingKey.CodeMelliFerestandeh, codemellitferastandetextbox.Text);
                Helper.AddSetting(AppSettingKey.MassoolHaml, masolhamltextbox.Text);
                Helper.AddSetting(AppSettingKey.Shoobeh, shobetextbox.Text);
                Helper.AddSetting(AppSettingKey.MobileFerestandeh, mobileferastandetextbox.Text);
                Helper.AddSetting(AppSettingKey.TelphoneRannande, telfoneranndeavaltextbox.Text);
                Helper.AddSetting(AppSettingKey.SerialPelak, serialpelaktextbox.Text);
                Helper.AddSetting(AppSettingKey.Peelak, pelaktextbox.Text);

                // The dialog closes only when every AddSetting call above returned without
                // throwing.
                this.PleasWaitHide();
                this.Close();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
        }

        /// <summary>
        /// Shows the live length of the blacklist template text. A template of "Hello" shows 5.
        /// TextLength counts characters, not SMS parts.
        /// </summary>
        private void MxTextBox1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                this.smsLengthLabel.Text = this.blackListSmsTemplateTextbox.TextLength.ToString();
            }
            catch (Exception exception)
            {
                exception.ShowError();
            }
        }

        /// <summary>
        /// As an async void handler, any exception must be caught here, because none can reach a
        /// caller. That includes exceptions from the awaited SaveChangesAsync and ToListAsync
        /// calls.
        /// </summary>
        private async void MxGridExJanus1_ColumnButtonClick(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
        {
            try
            {
                // Only the "Delete" column key acts. Any other key skips the switch and just
                // reloads the grid below.
                switch (e.Column.Key)
                {
                    case "Delete":
                        // Two delete modes exist. If any rows are checked, all checked rows are
                        // deleted after confirmation. Otherwise only the binding source's current
                        // row is deleted, with no confirmation step.
                        if (this.mxGridExJanus1.GetCheckedRows().Any())
                        {
                            this.PleasWaitShow();
                            if (!Helper.Confirm())
                            {
                                return;
                            }

                            foreach (var item in mxGridExJanus1.GetCheckedRows())
                            {
                                // Rows whose Id cell is null or not an integer are skipped. Each
                                // entity is removed and saved on its own, so if a save fails
                                // midway, the deletes already saved stay committed.
                                if (int.TryParse(item.Cells["Id"].Value?.ToString(), out var rowId))
                                {
                                    var row = this.db.BlackListTemplateSents.FirstOrDefault(p => p.Id == rowId);
                                    if (row != null)
                                    {
                                        this.db.BlackListTemplateSents.Remove(row);
                                        await db.SaveChangesAsync();
                                    }
                                }
                            }
                        }
                        else
                        {
                            // If Current is not a BlackListTemplateSent (for example null when the
                            // list is empty), the handler returns without reloading. The finally
                            // block still hides the wait indicator.
                            if (!(this.blackListTemplateSentBindingSource.Current is DL.Domain.Entities.BlackListTemplateSent currentRow))
                            {
                                return;
                            }

                            this.db.BlackListTemplateSents.Remove(currentRow);
                            this.PleasWaitShow();
                            await db.SaveChangesAsync();
                        }

                        break;
                }

                // The whole table is reloaded from the database, so the grid reflects the
                // deletions made through `db`.
                this.blackListTemplateSentBindingSource.DataSource = await this.db.BlackListTemplateSents.ToListAsync();
            }
            catch (Exception exception)
            {
                PleasWaitHide();
                exception.ShowError();
            }
            finally
            {
                // Runs on every exit path, including the early returns above, so the wait
                // indicator never stays visible.
                this.PleasWaitHide();
            }
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// A cancelled dialog leaves the EBL path textbox unchanged. The path is persisted only
        /// when the save handler runs.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.folderBrowserDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            EblFolderPathTextbox.Text = folderBrowserDialog1.SelectedPath;
        }


        /// <summary>
        /// Unlike the EBL folder, the chosen backup folder is written to the BackupPath setting at
        /// once.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                var openFol = new FolderBrowserDialog();
                if (openFol.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                BackupFileNameDialogTextbox.Text = openFol.SelectedPath;
                Helper.AddSetting(AppSettingKey.BackupPath, BackupFileNameDialogTextbox.Text);
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }

        }

        /// <summary>
        /// Only fills the restore textbox. The filter lists .bak files first, with an all-files
        /// fallback.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                var openfil = new OpenFileDialog()
                {
                    Filter = "BAK files (*.bak)|*.bak|All files (*.*)|*.*"
                };
                if (openfil.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                RestoreFileNameDialogTextbox.Text = openfil.FileName;
            }
            catch (Exception ex)
            {
                ex.ShowError();
            }

        }

        /// <summary>
        /// The Suppress scope keeps the commands out of any ambient transaction, because SQL Server
        /// rejects BACKUP DATABASE inside a user transaction. The connection string names no
        /// database, so the statement names TransportationESDb itself. WITH INIT overwrites any
        /// backup sets already in the target file; the per-second timestamp in the name keeps
        /// successive backups in separate files.
        /// </summary>
        private async void button3_Click(object sender, EventArgs e)
        {
            try
            {
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Suppress))
                {
                    string name = "BACKUP DATABASE TransportationESDb TO DISK = @path WITH INIT";

                    System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(@"Data Source =.\SQLEXPRESS; Integrated Security = True");
                    con.Open();
                    System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand(name, con);
                    // The name is the chosen folder, a fixed prefix and a 14-digit yyyyMMddHHmmss
                    // stamp. A folder of C:\B gives C:\B\EldavexElamBarBackup followed by the
                    // stamp and ".bak". The path goes in as a parameter, not spliced into the SQL.
                    com.Parameters.AddWithValue("@path", BackupFileNameDialogTextbox.Text + @"\DiakuElamBarBackup" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak");
                    this.PleasWaitShow();
                    // ExecuteNonQuery runs on a thread-pool thread so the UI keeps painting. The
                    // await then resumes on the UI thread for the calls after it.
                    await Task.Run((() => { com.ExecuteNonQuery(); }));
                    PleasWaitHide();
                    con.Close();
                    ts.Complete();
                    Helper.ShowInfo("با موفقیت انجام شد");
                }
                // BackupPath is saved only after the backup succeeded, because any exception jumps
                // straight to the catch.
                Helper.AddSetting(AppSettingKey.BackupPath, BackupFileNameDialogTextbox.Text);
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }

        }

        /// <summary>
        /// Restore sequence: check the file, confirm, force single-user mode, restore, return to
        /// multi-user mode, then restart the application.
        /// </summary>
        private async void button5_Click(object sender, EventArgs e)
        {
            try
            {
                // The file is checked from this process, but RESTORE makes the SQL Server service
                // open the same path. The check and the restore agree only because the instance is
                // local.
                if (!System.IO.File.Exists(RestoreFileNameDialogTextbox.Text))
                {
                    Helper.ShowError("فایل دیتابیس یافت نشد");
                    return;
                }

                if (!Helper.Confirm())
                {
                    return;
                }

                string name;
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Suppress))
                {
                    // SINGLE_USER WITH ROLLBACK IMMEDIATE rolls back and disconnects other
                    // sessions, including any connection held by the form's EF context. RESTORE
                    // WITH REPLACE needs that exclusive access.
                    name = "Alter Database TransportationESDb   SET SINGLE_USER With ROLLBACK IMMEDIATE ";
                    System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(@"Data Source =.\SQLEXPRESS; Integrated Security = True");
                    con.Open();
                    System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand(name, con);
                    this.PleasWaitShow();
                    await Task.Run((() => { com.ExecuteNonQuery(); }));

                    // The inner try/finally puts the database back in MULTI_USER mode even when
                    // RESTORE throws. The restore error then reaches the outer catch after that
                    // reset.
                    try
                    {
                        name = " RESTORE DATABASE  TransportationESDb FROM DISK = @path WITH REPLACE";
                        com = new System.Data.SqlClient.SqlCommand(name, con);
                        com.Parameters.AddWithValue("@path", RestoreFileNameDialogTextbox.Text);
                        await Task.Run((() => { com.ExecuteNonQuery(); }));
                    }
                    finally
                    {
                        // This reuses the same connection, which still holds the single user slot,
                        // so the reset can run before any other session takes it.
                        name = "Alter Database TransportationESDb   SET MULTI_USER  With ROLLBACK IMMEDIATE";
                        com = new System.Data.SqlClient.SqlCommand(name, con);
                        await Task.Run((() => { com.ExecuteNonQuery(); }));
                    }
                    con.Close();
                    ts.Complete();
                    PleasWaitHide();
                    Helper.ShowInfo("با موفقیت انجام شد برنامه بسته می شود و به صورت خودکار دوباره اجرا می شود");
                    // A new instance starts before this one exits, so the restored database is
                    // opened by a fresh EF context. Main.ForceExit is set before Application.Exit
                    // is called.
                    System.Diagnostics.Process.Start(Application.ExecutablePath);
                    Main.ForceExit = true;
                    Application.Exit();
                }
            }
            catch (Exception ex)
            {
                PleasWaitHide();
                ex.ShowError();
            }
            finally
            {
                PleasWaitHide();
            }
        }

        /// <summary>
        /// Disposes the designer component container when called from Dispose() rather than from a
        /// finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
