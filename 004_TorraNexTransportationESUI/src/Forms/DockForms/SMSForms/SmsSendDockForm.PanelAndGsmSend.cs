/*
 * Handles the sending side of the SMS dock form across three tabs: pattern, web panel and GSM
 * modem. The panel and GSM sends follow one flow: check recipients, text and sender, ask for
 * confirmation and a license check, build one SmsMessage with an SmsMessageDetail per entry in the
 * shared contacts list, and pass it to smsManager. Only a successful panel send is then stored
 * through the shared db context. Test sends go to a single normalized number. Text, token, pattern
 * and tab changes call CalcTotalPrice or LoadGsmPattern, and the selected tab sets SmsSendType
 * before the total price is recomputed.
 */
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.Infrastructure;
using TorraNex.TransportationEs.SmsService;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Forms.DockForms.SMSForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Services;
using TorraNex.TransportationES.UI.UserControls;
using TorraNex.TransportationES.UI.ViewModels;
using RodaControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace TorraNex.TransportationES.UI.Forms.DockForms.SMSForms
{
	public partial class SmsSendDockForm : MasterForm
	{
		private void toolStripButton6_Click(object sender, EventArgs e)
		{
			try
			{
				// The test number comes from settings; if it is missing or empty the button does
				// nothing, with no message.
				string number = Helper.GetSetting(AppSettingKey.TestMobileNumber);
				if (string.IsNullOrEmpty(number))
				{
					return;
				}
				// Any entry with the same number is removed before re-adding, so the test number
				// is not listed twice. FirstOrDefault finds only the first match, so only one
				// earlier copy is removed.
				ContactViewModel data = contacts.FirstOrDefault((ContactViewModel p) => p.PhoneNumber == number);
				if (data != null)
				{
					contacts.Remove(data);
				}
				AddToContactList(new ContactViewModel
				{
					PhoneNumber = number,
					ContactName = "شماره تست",
					ContactType = ContactType.Manual,
					Description = "این شماره در آخر لیست قرار میگیرد"
				},
				true);
				// Runs after the add so the total includes the test entry.
				RefreshTotalContacts();
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		private void bindingNavigator1_RefreshItems(object sender, EventArgs e)
		{
		}

		private void label1_Click(object sender, EventArgs e)
		{
		}

		private void panel_smsTextbox_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Shows the raw character count, including spaces and line breaks, then recomputes
				// the price from the new text.
				panel_totalCharacterLabel.Text = panel_smsTextbox.TextLength.ToString();
				CalcTotalPrice();
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		private void panel_SendTestButton_Click(object sender, EventArgs e)
		{
			try
			{
				// The normalized number is written back to the textbox before validation, so the
				// user sees the form that is checked and sent.
				panel_TestnumberTextbox.Text = panel_TestnumberTextbox.Text.OptimizePhoneNumber();
				if (!panel_TestnumberTextbox.Text.ValidatePhoneNumber())
				{
					Helper.ShowError("شماره وارد شده نامعتبر است");
				}
				else if (string.IsNullOrEmpty(panel_smsTextbox.Text))
				{
					Helper.ShowError("متن پیام را وارد کنید");
				}
				else if (string.IsNullOrEmpty(senderNumberCombo.Text))
				{
					Helper.ShowError("شماره ارسال را انتخاب کنید");
				}
				else
				{
					// The test send through the panel goes to the number just validated in
					// panel_TestnumberTextbox.
					SmsPanelReturnModel<bool> result = smsManager.SendFromPanel(senderNumberCombo.Text, panel_smsTextbox.Text, panel_TestnumberTextbox.Text);
					// This call succeeds or fails based on result.Result, and the panel's
					// StatusMessage is shown as given on failure.
					if (result.Result)
					{
						Helper.ShowInfo("با موفقیت ارسال شد");
					}
					else
					{
						Helper.ShowError(result.StatusMessage);
					}
				}
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		private async void panel_SendButton_Click(object sender, EventArgs e)
		{
			try
			{
				// If the binding source is not backed by a List<ContactViewModel>, the handler
				// returns with no message.
				if (!(contactViewModelBindingSource.List is List<ContactViewModel> contactViewModel))
				{
					return;
				}
				if (!contactViewModel.Any())
				{
					Helper.ShowError("لیست دریافت کنندگان خالی است");
					return;
				}
				if (string.IsNullOrEmpty(panel_smsTextbox.Text))
				{
					Helper.ShowError("متن پیام را وارد کنید");
					return;
				}
				if (string.IsNullOrEmpty(senderNumberCombo.Text))
				{
					Helper.ShowError("شماره ارسال را انتخاب کنید");
					return;
				}
				// The low-credit prompt appears only when the computed cost is greater than the
				// credit. Declining it stops the send, and accepting it still leads to the general
				// confirmation and license check below. All of these run before the wait indicator
				// is shown.
				if (totalSmsCost > totalCreadit && !Helper.Confirm("شارژ حساب شما کمتر از میزان هزینه ارسال پیامک می باشد آیا ادامه می دهید"))
				{
					return;
				}
				if (!Helper.Confirm())
				{
					return;
				}
				if (!Helper.LicenseCheck())
				{
					return;
				}
				PleasWaitShow();
				// Combines the calendar's year, month and day with the hour and minute from the
				// time input, with seconds set to zero. For example, a picked day with 14:37 gives
				// that day at 14:37:00. The value is used only when panel_SendDateRadio is
				// checked; otherwise the send date is now.
				DateTime sendDate = new DateTime(panel_SendDateRoda.SelectedDateTime.Year, panel_SendDateRoda.SelectedDateTime.Month, panel_SendDateRoda.SelectedDateTime.Day, panel_dateTimeInput1.Value.Hour, panel_dateTimeInput1.Value.Minute, 0);
				// int.Parse throws on a non-numeric auto-id; the catch block below reports the
				// error and hides the wait indicator.
				SmsMessage smsMessage = new SmsMessage
				{
					SendDate = (panel_SendDateRadio.Checked ? sendDate : DateTime.Now),
					SmsId = int.Parse(panel_SmsMessageAutoIdTextbox.Text),
					SmsSendType = SmsSendType.Panel,
					Sender = senderNumberCombo.Text
				};
				foreach (ContactViewModel contact in contacts)
				{
					smsMessage.SmsMessageDetails.Add(new SmsMessageDetail
					{
						Body = panel_smsTextbox.Text.Trim(),
						Destination = contact.PhoneNumber,
						ContactName = contact.ContactName,
						Description = contact.Description
					});
				}
				// The message is added to the context and saved only after the panel reports
				// success, so a failed send leaves nothing for a later save to write.
				SmsPanelReturnModel<bool> result = await smsManager.SendFromPanel(smsMessage);
				if (result.IsSucess)
				{
					db.SmsMessages.Add(smsMessage);
					await db.SaveChangesAsync();
					// A missing or non-boolean BlackListAutoSend setting counts as false. The
					// black-list template is sent only after the message has been saved.
					if (bool.TryParse(Helper.GetSetting(AppSettingKey.BlackListAutoSend), out var result2) && result2)
					{
						await smsManager.SendBlackListTemplate(smsMessage);
					}
					PleasWaitHide();
					Helper.ShowInfo("با موفقیت ارسال شد");
					// Clearing the form is optional. If the user declines, the recipients and text
					// stay for another send.
					if (Helper.Confirm("فرم پاکسازی شود ؟"))
					{
						ResetForm(emptyToken: true);
					}
				}
				else
				{
					Helper.ShowError(result.StatusMessage);
				}
			}
			catch (Exception exception2)
			{
				PleasWaitHide();
				exception2.ShowError(true);
			}
			finally
			{
				PleasWaitHide();
			}
		}

		/// <summary>
		/// Index 0 selects pattern, 1 selects panel and 2 selects GSM. Any other index leaves
		/// SmsSendType unchanged. For the GSM tab the daily counters are refreshed first, then
		/// CalcTotalPrice runs after the switch with the updated SmsSendType.
		/// </summary>
		private async void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (tabControl1.SelectedIndex)
			{
			case 0:
				SmsSendType = SmsSendType.Pattern;
				break;
			case 1:
				SmsSendType = SmsSendType.Panel;
				break;
			case 2:
				SmsSendType = SmsSendType.Gsm;
				await GetGsmPrivacySent();
				break;
			}
			CalcTotalPrice();
		}

		private void smsPatternBindingSource_PositionChanged(object sender, EventArgs e)
		{
			try
			{
				// Moving to another pattern rebuilds the GSM pattern text; errors are shown rather
				// than thrown out of the event.
				LoadGsmPattern();
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		private async void MxButton2_Click(object sender, EventArgs e)
		{
			try
			{
				// The modem send depends on a separate local process with this name. If no such
				// process is running, the user is told to start it and nothing is sent.
				Process[] processesByName = Process.GetProcessesByName("TorraNex.TransportationES.GSM");
				if (processesByName == null || processesByName.Length == 0)
				{
					Helper.ShowError("برنامه ارسال سیم کارت اجرا نمی باشد ، لطفا برنامه  مربوط به ارسال از سیم کارت را اجرا نموده و سپس دوباره امتحان کنید");
					return;
				}
				if (!(contactViewModelBindingSource.List is List<ContactViewModel> contactViewModel))
				{
					return;
				}
				if (!contactViewModel.Any())
				{
					Helper.ShowError("لیست دریافت کنندگان خالی است");
					return;
				}
				if (string.IsNullOrEmpty(gsm_smsTextbox.Text))
				{
					Helper.ShowError("متن پیام را وارد کنید");
					return;
				}
				// What is left of the daily maximum (ModemGsmMaxSendPerDay less the messages sent
				// today through the modem) is the bound here; more recipients than that only warns
				// that the operator may block the SIM and lets the user continue.
				int.TryParse(Helper.GetSetting(AppSettingKey.ModemGsmMaxSendPerDay), out var num); num -= await smsManager.GetGsmSentSmsToday();
				// If the max-per-day setting does not parse, num starts at zero and becomes
				// negative after subtracting today's count. Any non-empty list then triggers the
				// warning.
				if (contactViewModel.Count() > num && !Helper.Confirm("تعداد ارسال بیشتر از حداکثر مجاز میباشد - امکان مسدود کردن سیم کارت توسط اپراتور وجود دارد  آیا ادامه میدهید ؟"))
				{
					return;
				}
				if (!Helper.Confirm())
				{
					return;
				}
				if (!Helper.LicenseCheck())
				{
					return;
				}
				PleasWaitShow();
				DateTime sendDate = new DateTime(gsm_SendDateRoda.SelectedDateTime.Year, gsm_SendDateRoda.SelectedDateTime.Month, gsm_SendDateRoda.SelectedDateTime.Day, gsm_dateTimeInput1.Value.Hour, gsm_dateTimeInput1.Value.Minute, 0);
				SmsMessage smsMessage = new SmsMessage
				{
					SendDate = (gsm_SendDateRadio.Checked ? sendDate : DateTime.Now),
					SmsId = int.Parse(gsm_SmsMessageAutoIdTextbox.Text),
					SmsSendType = SmsSendType.Gsm,
					Sender = Helper.GetSetting(AppSettingKey.ModemGsmSimkartNumber)
				};
				foreach (ContactViewModel contact in contacts)
				{
					smsMessage.SmsMessageDetails.Add(new SmsMessageDetail
					{
						Body = gsm_smsTextbox.Text.Trim(),
						Destination = contact.PhoneNumber,
						ContactName = contact.ContactName,
						Description = contact.Description
					});
				}
				// This GSM send is not added to db here, unlike the panel send.
				SmsPanelReturnModel<bool> result = await smsManager.SendFromGSM(smsMessage);
				// The wait indicator is hidden before any result dialog, so the message boxes are
				// not covered by it.
				PleasWaitHide();
				if (result.IsSucess)
				{
					Helper.ShowInfo("با موفقیت ارسال شد");
					if (Helper.Confirm("فرم پاکسازی شود ؟"))
					{
						ResetForm(emptyToken: true);
					}
				}
				else
				{
					Helper.ShowError(result.StatusMessage);
				}
				// Refreshes the sent-today counter after both success and failure, so the labels
				// reflect whatever the modem has recorded.
				await GetGsmPrivacySent();
			}
			catch (Exception exception)
			{
				PleasWaitHide();
				exception.ShowError(true);
			}
			finally
			{
				PleasWaitHide();
			}
		}

		private void Gsm_smsTextbox_TextChanged(object sender, EventArgs e)
		{
			try
			{
				gsm_totalCharacterLabel.Text = gsm_smsTextbox.TextLength.ToString();
				CalcTotalPrice();
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		private async void Gsm_SendTestButton_Click(object sender, EventArgs e)
		{
			try
			{
				gsm_TestnumberTextbox.Text = gsm_TestnumberTextbox.Text.OptimizePhoneNumber();
				if (!gsm_TestnumberTextbox.Text.ValidatePhoneNumber())
				{
					Helper.ShowError("شماره وارد شده نامعتبر است");
				}
				else if (string.IsNullOrEmpty(gsm_smsTextbox.Text))
				{
					Helper.ShowError("متن پیام را وارد کنید");
				}
				else
				{
					// The test message has no SmsId, and its body is sent untrimmed. The result is
					// judged by result.Result rather than IsSucess.
					SmsMessage smsMessage = new SmsMessage
					{
						SendDate = DateTime.Now,
						SmsSendType = SmsSendType.Gsm,
						Sender = Helper.GetSetting(AppSettingKey.ModemGsmSimkartNumber)
					};
					smsMessage.SmsMessageDetails.Add(new SmsMessageDetail
					{
						Body = gsm_smsTextbox.Text,
						ContactName = "مودم  جی اس ام",
						Destination = gsm_TestnumberTextbox.Text
					});
					SmsPanelReturnModel<bool> result = await smsManager.SendFromGSM(smsMessage);
					if (result.Result)
					{
						Helper.ShowInfo("با موفقیت ارسال شد");
					}
					else
					{
						Helper.ShowError(result.StatusMessage);
					}
				}
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		/// <summary>
		/// Fills the max-per-day and sent-today labels. Every exception is swallowed, so a failed
		/// lookup leaves the labels as they were. That lets the tab-change handler, which has no
		/// catch of its own, await it.
		/// </summary>
		private async Task GetGsmPrivacySent()
		{
			try
			{
				MaxSendPerDayLabel.Text = Helper.GetSetting(AppSettingKey.ModemGsmMaxSendPerDay);
				Label sentTodayLabel = SentTodayLabel;
				sentTodayLabel.Text = (await smsManager.GetGsmSentSmsToday()).ToString();
			}
			catch
			{
			}
		}

		private async void ToolStripButton7_Click(object sender, EventArgs e)
		{
			await LoadFromEbl(EblSearchType.Vehicle);
		}

		private void ChangeSentTypeModelState(SmsSenTTypeModel model)
		{
			// VehicleSms hides both the DriverMobile and Destination grid columns. Any other value
			// is stored as TransportSms and shows both columns.
			if (model == SmsSenTTypeModel.VehicleSms)
			{
				SenTTypeModel = SmsSenTTypeModel.VehicleSms;
				mxGridExJanus1.RootTable.Columns["DriverMobile"].Visible = (mxGridExJanus1.RootTable.Columns["Destination"].Visible = false);
				return;
			}
			SenTTypeModel = SmsSenTTypeModel.TransportSms;
			mxGridExJanus1.RootTable.Columns["DriverMobile"].Visible = (mxGridExJanus1.RootTable.Columns["Destination"].Visible = true);
		}

		private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
		}

		private void mxButton1_Click(object sender, EventArgs e)
		{
			try
			{
				// The credit timer is enabled before the external purchase page opens, so the
				// remaining credit is polled through Creadittimer_Tick while the user buys credit.
				Creadittimer.Enabled = true;
				Process.Start(new ProcessStartInfo("http://panel.kavenegar.com/client/buy/credit"));
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		private void token3Textbox_TextChanged(object sender, EventArgs e)
		{
			LoadGsmPattern();
		}

		private void mxButton2_Click_1(object sender, EventArgs e)
		{
			try
			{
				// The archive dialog gets the form's own db context. The chosen text replaces the
				// panel message, which raises TextChanged and updates the count and price.
				SmsMessageArchiveDialogForm smsMessageArchiveDialogForm = new SmsMessageArchiveDialogForm(db);
				if (smsMessageArchiveDialogForm.ShowDialog() == DialogResult.OK)
				{
					panel_smsTextbox.Text = smsMessageArchiveDialogForm.ReturnText;
				}
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		private void mxButton3_Click(object sender, EventArgs e)
		{
			try
			{
				// Same as the panel archive button, but the chosen text goes into the GSM message
				// box.
				SmsMessageArchiveDialogForm smsMessageArchiveDialogForm = new SmsMessageArchiveDialogForm(db);
				if (smsMessageArchiveDialogForm.ShowDialog() == DialogResult.OK)
				{
					gsm_smsTextbox.Text = smsMessageArchiveDialogForm.ReturnText;
				}
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		private void Creadittimer_Tick(object sender, EventArgs e)
		{
			// Each tick re-queries the remaining credit. Nothing here disables the timer once it
			// has been enabled.
			RemainCredit();
		}

		private void token10Textbox_TextChanged(object sender, EventArgs e)
		{
			LoadGsmPattern();
		}

		private void TestSendTextbox_TextChanged(object sender, EventArgs e)
		{
		}

		private void mxButton4_Click(object sender, EventArgs e)
		{
			try
			{
				MahmoleEditDialogForm mahmoleEditDialogForm = new MahmoleEditDialogForm();
				if (mahmoleEditDialogForm.ShowDialog() == DialogResult.OK)
				{
					// After the edit dialog accepts, the title is read back from settings rather
					// than from the dialog. The label and pattern text are then rebuilt with the
					// new title.
					mahmoleTitle = Helper.GetSetting(AppSettingKey.MahmolehTitle);
					mahmoleTitleLabel.Text = mahmoleTitle + " : ";
					LoadGsmPattern();
				}
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		private void mxRefreshButton1_Click(object sender, EventArgs e)
		{
			try
			{
				// The wait indicator surrounds the credit query and is also hidden in the catch
				// block, so a failure does not leave it on screen.
				PleasWaitShow();
				RemainCredit();
				PleasWaitHide();
			}
			catch (Exception exception)
			{
				PleasWaitHide();
				exception.ShowError(true);
			}
		}

		private void LinkLabel1_LinkClicked_1(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				// Opens an external web page through the shell; any failure to start it is shown
				// as an error.
				Process.Start(new ProcessStartInfo("https://www.aparat.com/v/8AOkp"));
			}
			catch (Exception exception)
			{
				exception.ShowError(true);
			}
		}

		private void SmsSendDockForm_ResizeEnd(object sender, EventArgs e)
		{
		}

		private void MxRefreshButton2_Click(object sender, EventArgs e)
		{
			// The chained assignment hides the link, this button and label7 together.
			linkLabel1.Visible = (mxRefreshButton2.Visible = (label7.Visible = false));
		}

		protected override void Dispose(bool disposing)
		{
			// Designer-created components are disposed only on an explicit dispose, not during
			// finalization, before the base form cleans up.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
