/*
 * Loads the saved application settings into this dialog's controls when it opens. The constructor
 * creates a database context that the form keeps, and sets the support warning from the current
 * user license. The Load handler shows a wait indicator and reads each setting through
 * Helper.GetSetting. Flags and numbers are applied only when their text parses. It then fetches
 * the sent black-list template records into a binding source and fills any still-empty
 * field-position textbox with a fixed default. Any exception is reported, and the wait indicator
 * is hidden in every path.
 */
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.UserControls.DevButton;

namespace TorraNex.TransportationES.UI.Forms.DialogForms
{
    public partial class SettingDialogForm : MasterForm
    {
        /// <summary>
        /// Created once in the constructor and kept for the form's lifetime; Load uses it only to
        /// query BlackListTemplateSents.
        /// </summary>
        private TransportationESDbContext db;
        private IContainer components;

        public SettingDialogForm()
        {
            InitializeComponent();
            db = new TransportationESDbContext();
            // Visible only when a license object exists and its Gsm value is false. When
            // UserLicense is null, the null-conditional yields a null bool?, null == false is
            // false, and the label stays hidden.
            SupportErrorLabel.Visible= SharedObject.UserLicense?.Gsm==false;
        }

        /// <summary>
        /// As an async void event handler, an exception escaping here could not be awaited by the
        /// caller, so the whole body sits inside try/catch.
        /// </summary>
        private async void SettingDialogForm_Load(object sender, EventArgs e)
        {
            try
            {
                // Shown before any setting is read; it is hidden again in both the catch and the
                // finally blocks.
                PleasWaitShow(null);
                smsUserName.Text = Helper.GetSetting(AppSettingKey.PanelUserName);
                smsPassword.Text = Helper.GetSetting(AppSettingKey.PanelPassword);
                senderTextbox.Text = Helper.GetSetting(AppSettingKey.SenderNumbers);
                TestNumberTextbox.Text = Helper.GetSetting(AppSettingKey.TestMobileNumber);
                GSMPortTextbox.Text = Helper.GetSetting(AppSettingKey.ModemGsmComPort);
                smsCostTextbox.Text = Helper.GetSetting(AppSettingKey.SmsCost);
                // The raw stored text goes into the editable textbox; the same setting is parsed
                // again below to build the length label.
                smsLenghTextbox.Text = Helper.GetSetting(AppSettingKey.SmsLenght);
                ReceivedSmsNumberTextbox.Text = Helper.GetSetting(AppSettingKey.ReceivedSmsNumber);
                gsmMaxSend.Text = Helper.GetSetting(AppSettingKey.ModemGsmMaxSendPerDay);
                gsmSimkartNumber.Text = Helper.GetSetting(AppSettingKey.ModemGsmSimkartNumber);
                starthour.Text = Helper.GetSetting(AppSettingKey.BlackListStartHour);
                endHour.Text = Helper.GetSetting(AppSettingKey.BlackListEndHour);

                EblFolderPathTextbox.Text = Helper.GetSetting(AppSettingKey.EblFolderPath);
                MahmoleTextbox.Text= Helper.GetSetting(AppSettingKey.MahmolehTitle);
                // Each of these two settings is read twice: once to test it and once to assign it.
                // An empty or missing value leaves whatever text the textbox already had.
                if (!String.IsNullOrEmpty(Helper.GetSetting(AppSettingKey.BijakBarnamehTell))) { BijakDescriptionTextbox.Text = Helper.GetSetting(AppSettingKey.BijakBarnamehTell); }
                if (!String.IsNullOrEmpty(Helper.GetSetting(AppSettingKey.BijakBarnamehDefaultDescription))) { DefualtTextTextbox.Text = Helper.GetSetting(AppSettingKey.BijakBarnamehDefaultDescription); }



                // bool.TryParse accepts only "true" or "false", in any letter case. Any other
                // text, or none, leaves the checkbox in its existing state instead of throwing;
                // the same rule holds for the other flag checkboxes below.
                if (bool.TryParse(Helper.GetSetting(AppSettingKey.ShowNotify), out bool showNotify))
                {
                    showNotiftCheckbox.Checked = showNotify;
                }

                // For a stored value of "70" the label reads "/70". Non-numeric text leaves the
                // label unchanged while the textbox above still shows the raw text.
                if (Int32.TryParse(Helper.GetSetting(AppSettingKey.SmsLenght), out Int32 smsDeaultLeng))
                {
                    smsDefaultLenghtLabel.Text = $"/{smsDeaultLeng}";
                }

                if (bool.TryParse(Helper.GetSetting(AppSettingKey.BlackListAutoSend), out bool autoSend))
                {
                    BlackListSendAutoCheckbox.Checked = autoSend;
                }

                if (bool.TryParse(Helper.GetSetting(AppSettingKey.AutoAddTestMobileNumber), out bool autoAddTestMobileNumber))
                {
                    AutoAddTestMobileNumberCheckbox.Checked = autoAddTestMobileNumber;
                }


                blackListSmsTemplateTextbox.Text = Helper.GetSetting(AppSettingKey.BlackListTemplate);
                blackListCommandTextbox.Text = Helper.GetSetting(AppSettingKey.BlackListCommand);
                CompanyNameTextbox.Text = Helper.GetSetting(AppSettingKey.CompanyName);


                // Loads every row of the table in one query. Under Windows Forms the continuation
                // after await resumes on the UI thread, so assigning DataSource here touches the
                // control from the correct thread. A query failure jumps to the catch block, and
                // the settings after this line are then not loaded.
                blackListTemplateSentBindingSource.DataSource = await db.BlackListTemplateSents.ToListAsync();



                if (bool.TryParse(Helper.GetSetting(AppSettingKey.EBLSync), out bool autoSendEBL))
                {
                    EblSyncCheckbox.Checked = autoSendEBL;
                }


                shomareBarnameTextbox.Text = Helper.GetSetting(AppSettingKey.ShomareBarnameh);
                tarikhbarnametextbox.Text = Helper.GetSetting(AppSettingKey.TarikhBarname);
                nameferestandehtextbox.Text = Helper.GetSetting(AppSettingKey.NameFerestandeh);
                namegirandetextbox.Text = Helper.GetSetting(AppSettingKey.NameGirandeh);
                maghsadtextbox.Text = Helper.GetSetting(AppSettingKey.Maghsad);

                namerannandeavaltextbox.Text = Helper.GetSetting(AppSettingKey.NameRannandehAval);
                familranandeavaltextbox.Text = Helper.GetSetting(AppSettingKey.FamilRanandehAval);
                kalatextbox.Text = Helper.GetSetting(AppSettingKey.Kaalaa);
                nobargirtextbox.Text = Helper.GetSetting(AppSettingKey.NoeBargir);
                kerayetextbox.Text = Helper.GetSetting(AppSettingKey.Kerayeh);
                comisiontextbox.Text = Helper.GetSetting(AppSettingKey.Komission);
                codemellitferastandetextbox.Text = Helper.GetSetting(AppSettingKey.CodeMelliFerestandeh);
                masolhamltextbox.Text = Helper.GetSetting(AppSettingKey.MassoolHaml);
                shobetextbox.Text = Helper.GetSetting(AppSettingKey.Shoobeh);
                mobileferastandetextbox.Text = Helper.GetSetting(AppSettingKey.MobileFerestandeh);
                telfoneranndeavaltextbox.Text = Helper.GetSetting(AppSettingKey.TelphoneRannande);
                serialpelaktextbox.Text = Helper.GetSetting(AppSettingKey.SerialPelak);
                pelaktextbox.Text = Helper.GetSetting(AppSettingKey.Peelak);


                // Only displayed here; this method writes nothing back to the settings store.
                BackupFileNameDialogTextbox.Text = Helper.GetSetting(AppSettingKey.BackupPath);




                // These defaults run after every stored value is loaded, so they replace only
                // fields that are still empty. The values go from "19" down to "6" and then from
                // "4" to "1".
                if (string.IsNullOrEmpty(shomareBarnameTextbox.Text))
                {
                    shomareBarnameTextbox.Text = "19";
                }

                if (string.IsNullOrEmpty(tarikhbarnametextbox.Text))
                {
                    tarikhbarnametextbox.Text = "18";
                }

                if (string.IsNullOrEmpty(nameferestandehtextbox.Text))
                {
                    nameferestandehtextbox.Text = "17";
                }

                if (string.IsNullOrEmpty(namegirandetextbox.Text))
                {
                    namegirandetextbox.Text = "16";
                }

                if (string.IsNullOrEmpty(maghsadtextbox.Text))
                {
                    maghsadtextbox.Text = "15";
                }

                if (string.IsNullOrEmpty(namerannandeavaltextbox.Text))
                {
                    namerannandeavaltextbox.Text = "14";
                }

                if (string.IsNullOrEmpty(familranandeavaltextbox.Text))
                {
                    familranandeavaltextbox.Text = "13";
                }

                if (string.IsNullOrEmpty(kalatextbox.Text))
                {
                    kalatextbox.Text = "12";
                }

                if (string.IsNullOrEmpty(nobargirtextbox.Text))
                {
                    nobargirtextbox.Text = "11";
                }

                if (string.IsNullOrEmpty(kerayetextbox.Text))
                {
                    kerayetextbox.Text = "10";
                }

                if (string.IsNullOrEmpty(comisiontextbox.Text))
                {
                    comisiontextbox.Text = "9";
                }

                if (string.IsNullOrEmpty(codemellitferastandetextbox.Text))
                {
                    codemellitferastandetextbox.Text = "8";
                }

                if (string.IsNullOrEmpty(masolhamltextbox.Text))
                {
                    masolhamltextbox.Text = "7";
                }

                if (string.IsNullOrEmpty(shobetextbox.Text))
                {
                    shobetextbox.Text = "6";
                }
                // Like the other defaults, this is applied only to the textbox and is not
                // persisted by this method.
                if (string.IsNullOrEmpty(mobileferastandetextbox.Text))
                {
                    mobileferastandetextbox.Text = "4";
                }

                if (string.IsNullOrEmpty(telfoneranndeavaltextbox.Text))
                {
                    telfoneranndeavaltextbox.Text = "3";
                }

                if (string.IsNullOrEmpty(serialpelaktextbox.Text))
                {
                    serialpelaktextbox.Text = "2";
                }

                if (string.IsNullOrEmpty(pelaktextbox.Text))
                {
                    pelaktextbox.Text = "1";
                }
            }
            catch (Exception exception)
            {
                // Hiding the indicator here makes it disappear before the error is shown; the
                // finally block calls it again afterwards.
                PleasWaitHide();
                // Reports the caught exception through the project's ShowError extension.
                exception.ShowError(true);
            }
            finally
            {
                // Covers the success path, so the wait indicator never stays open after loading
                // finishes.
                PleasWaitHide();
            }
        }
    }
}
