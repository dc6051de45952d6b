/*
 * Sends SMS through an SMS panel service and through a GSM modem path, and also sends Bale
 * messages, checks panel credit, updates delivery states and stores incoming messages. The
 * constructor builds one panel client from the user name, password and API key in the application
 * settings, and every panel call in the class goes through that client. Panel sends split
 * recipients into batches and write the panel's returned ids back onto the detail entities by
 * position; a later status update reads those ids to query the panel and map its numeric codes
 * onto the local status enum. The GSM path only saves messages through the injected context. The
 * black-list method builds a message for numbers not yet recorded and hands it to that GSM path.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using TorraNex.TransportationEs.SmsService;
using TorraNex.TransportationEs.SmsService.Services;
using TorraNex.TransportationEs.SmsService.ViewModels;
using TorraNex.TransportationES.DL;
using TorraNex.TransportationES.DL.Domain.Context;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.Domain.Enums;
using TorraNex.TransportationES.DL.WebServiceProviders;
using TorraNex.TransportationES.DL.WebServiceProviders.Models;
using TorraNex.TransportationES.UI.Forms.DialogForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.ViewModels;

namespace TorraNex.TransportationES.UI.Services
{
    public class SmsManager
    {
        private readonly KSMSService smsService;
        /// <summary>
        /// Shared by most methods and by the sending dialog; UpdateSmsMessageState opens its own
        /// context instead.
        /// </summary>
        private readonly TransportationESDbContext db;

        public SmsManager(TransportationESDbContext db)
        {
            this.db = db;
            var panelUser = Helper.GetSetting(AppSettingKey.PanelUserName);
            var panelPassword = Helper.GetSetting(AppSettingKey.PanelPassword);
            var apiKey = Helper.GetSetting(AppSettingKey.ApiKey);

            smsService = new KSMSService(panelUser, panelPassword, apiKey);
        }

        /// <summary>
        /// دریافت مبلغ موجودی باقی مانده
        /// </summary>
        /// <returns></returns>
        public SmsPanelReturnModel<long> RemainCredit()
        {
            return smsService.RemainCredit();
        }

        public System.Threading.Tasks.Task<SmsPanelReturnModel<long>> RemainCreditAsync()
        {
            // Runs the blocking credit call on a thread-pool thread so a UI caller is not frozen.
            return System.Threading.Tasks.Task.Run(() => smsService.RemainCredit());
        }

        /// <summary>
        /// ارسال پیام از پیامرسان بله با حساب آنلاین
        /// </summary>
        public System.Threading.Tasks.Task<WebApiResult<bool>> SendByBale(string token, string mobile, string body)
        {
            return WebServiceProvider.SendBaleAsync(token, new BaleMessageModel { Mobile = mobile, Body = body });
        }

        /// <summary>
        /// ارسال پیامک از سمت پنل
        /// </summary>
        /// <param name="smsMessage"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<SmsPanelReturnModel<bool>> SendFromPanel(SmsMessage smsMessage)
        {
            // Counts 200-recipient batches; for 450 details the loop sends 200, 200 and 50, then
            // at index 3 gets an empty batch and stops.
            var index = 0;
            var error = false;
            var StatusMessage = string.Empty;
            await System.Threading.Tasks.Task.Run(() =>
            {

                while (true)
                {
                    // Ordering by Id keeps the batches stable, so Skip and Take never repeat or
                    // miss a detail between passes.
                    var model = smsMessage.SmsMessageDetails.OrderBy(p => p.Id).Skip(index * 200)
                        .Take(200).ToList();

                    if (model.Count() == 0) break;

                    var destinations = model.Select(p => p.Destination).ToArray();
                    // Each batch is sent with the first detail's body, so every recipient in a
                    // batch gets the same text.
                    var body = model.First().Body.Trim();
                    var sendDateUnix = smsMessage.SendDate.ToUnixDate();
                    var res = smsService.Send(smsMessage.Sender, body, destinations, sendDateUnix);

                    // A failed batch ends the loop; batches sent before it keep the server ids
                    // already written to them.
                    if (!res.IsSucess)
                    {
                        StatusMessage = res.StatusMessage;
                        error = true;
                        break;
                    }
                    // The returned ids are matched to recipients by position, so the result must
                    // follow the order of the destinations array.
                    for (int i = 0; i < res.Result.Length; i++)
                    {
                        model[i].SmsServerId = res.Result[i];
                    }
                    index++;
                }
            });

            // Only the in-memory entities were changed above; this method itself saves nothing to
            // the database.
            if (error)
            {
                return new SmsPanelReturnModel<bool>
                {
                    Result = false,
                    StatusMessage = CreateServerError(StatusMessage),
                    Status = 400
                };
            }
            return new SmsPanelReturnModel<bool>
            {
                Result = true,
                StatusMessage = "با موفقیت ارسال شد",
                Status = 200
            };
        }
        public async System.Threading.Tasks.Task<SmsPanelReturnModel<bool>> SendFromPanelWithPattern(SmsMessage smsMessage, List<ContactViewModel> contactViewModels)
        {
            // The dialog does the sending itself; only its OK or non-OK result decides which reply
            // is returned.
            var smsIndf = new SmsSendingDialogForm(smsService, smsMessage, db, contactViewModels);
            if (smsIndf.ShowDialog() != DialogResult.OK)
                return new SmsPanelReturnModel<bool>
                {
                    Result = false,
                    StatusMessage = "عملیات لغو شد",
                    Status = 400
                };
            return new SmsPanelReturnModel<bool>
            {
                Result = true,
                StatusMessage = "با موفقیت ارسال شد",
                Status = 200
            };
        }

        private string CreateServerError(string message)
        {
            return "خطای پنل پیامک : " + message;
        }
        public SmsPanelReturnModel<bool> SendFromPanel(string sender, string message, string phoneNumber)
        {
            var numbers = new List<string>();
            numbers.Add(phoneNumber);
            // Sends to a single recipient with 0 as the send date; the panel status and success
            // flag are passed through.
            var res = smsService.Send(sender, message, numbers.ToArray(), 0L);
            return new SmsPanelReturnModel<bool>
            {
                Result = res.IsSucess,
                StatusMessage = CreateServerError(res.StatusMessage),
                Status = res.Status
            };
        }
        public SmsPanelReturnModel<bool> SendFromPanelWithPattern(string phoneNumber, string templateName,
            string token, string token2, string token3, string token10 = null)
        {
            // Spaces in the first three tokens become underscores, so those three must not be
            // null; token10 may be null because it goes through ToToken10 instead.
            var res = smsService.VerifyLookup(phoneNumber, templateName, token.Replace(" ", "_"),
                token2.Replace(" ", "_"), token3.Replace(" ", "_"), token10.ToToken10());
            return new SmsPanelReturnModel<bool>
            {
                Result = res.Status == 5,
                StatusMessage = res.StatusMessage,
                Status = res.Status
            };
        }

        /// <summary>
        /// بروز رسانی وضعیت پیامک ها
        /// </summary>
        /// <param name="days"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task UpdateSmsMessageState(int days)
        {
            // This local context hides the injected field, so the updates are saved and disposed
            // within this call.
            using (var db = new TransportationESDbContext())
            {
                var deadTime = DateTime.Now.Subtract(TimeSpan.FromDays(days));
                // Picks details that have a server id, were last checked after the cutoff and are
                // not yet delivered; with days = 3, anything last checked more than three days ago
                // is left alone.
                var details = db.SmsMessageDetails.Where(p => p.SmsServerId > 0 && p.LastStatusChackedDatetime > deadTime && p.SmsMessageStatus != SmsMessageStatus.Delivered).ToList();

                if (!details.Any()) return;
                var index = 0;
                while (true)
                {
                    // Batches of 500 keep each status request bounded; 1200 details give 500, 500
                    // and 200, then an empty batch ends the loop.
                    var model = details.OrderBy(p => p.Id).Skip(index * 500).Take(500).ToList();
                    var ids = model.Select(p => p.SmsServerId).ToArray();
                    if (!ids.Any()) break;

                    var message = smsService.GetStatus(ids);
                    // A failed batch is skipped without saving, but the index still advances so
                    // the loop moves on to the next batch.
                    if (message.IsSucess)
                    {
                        for (var i = 0; i < message.Result.Length; i++)
                        {
                            // Statuses are matched to details by position, in the same order as
                            // the ids array sent.
                            model[i].SmsMessageStatus = GetPanelSmsStatus(message.Result[i]);
                            model[i].LastStatusChackedDatetime = DateTime.Now;
                        }

                        await db.SaveChangesAsync();
                    }
                    index = index + 1;
                }
            }
        }

        /// <summary>
        /// Several panel codes share a result, so 4 and 5 both become Sent, and any code not
        /// listed, such as 3, falls to Other.
        /// </summary>
        private SmsMessageStatus GetPanelSmsStatus(int status)
        {
            if (status == 1) return SmsMessageStatus.WaitForSending;
            else if (status == 2) return SmsMessageStatus.WaitForDeliver;
            else if (status == 4 || status == 5) return SmsMessageStatus.Sent;
            else if (status == 6) return SmsMessageStatus.SendError;
            else if (status == 10) return SmsMessageStatus.Delivered;
            else if (status == 11) return SmsMessageStatus.PhoneIsNotAvailable;
            else if (status == 14) return SmsMessageStatus.NoReceived;
            else return SmsMessageStatus.Other;
        }

        public async System.Threading.Tasks.Task GetReceivedSms(string number)
        {
            // With no number given, nothing is requested from the panel.
            if (string.IsNullOrEmpty(number)) return;
            await System.Threading.Tasks.Task.Run(async () =>
            {
                while (true)
                {
                    // Each pass fetches one page of received messages for the number; the loop
                    // runs again only after a full page.
                    var res = smsService.Received(number);

                    if (res.IsSucess && res.Result != null && res.Result.Count != 0)
                    {
                        foreach (var kSms in res.Result)
                        {
                            var receviedMessage = new ReceivedSms()
                            {
                                ReceivedDateTime = kSms.DateTime,
                                Body = kSms.Message,
                                SmsServerId = kSms.SmsServerId,
                                SmsSendType = SmsSendType.Panel,
                                SenderNumer = kSms.Sender
                            };
                            // The sender name comes from the first phone book entry whose Mobile1
                            // equals the sending number, and stays null when none matches.
                            receviedMessage.SenderName = db.PhoneBooks
                                .FirstOrDefault(p => p.Mobile1 == receviedMessage.SenderNumer)
                                ?.FullName;
                            // A notification is added only when the ShowNotify setting parses as a
                            // boolean and is true; a missing or unreadable value means no
                            // notification.
                            if (bool.TryParse(Helper.GetSetting(AppSettingKey.ShowNotify), out bool show) && show)
                                db.Notifications.Add(new Notification
                                {
                                    NotificationType = NotificationType.NewSms,
                                    Permission = "",
                                    RegisterDate = DateTime.Now,
                                    Title = $"پیامک جدید از {(string.IsNullOrEmpty(receviedMessage.SenderName) ? receviedMessage.SenderNumer : $"{receviedMessage.SenderName}:{receviedMessage.SenderNumer}")} => Panel" ,
                                    Description = kSms.Message
                                });
                            db.ReceivedSms.Add(receviedMessage);
                        }
                        // All messages and notifications in the page are saved together in one
                        // call.
                        await db.SaveChangesAsync();

                        // A page of 100 or more is taken to mean more may be waiting, so another
                        // fetch follows; a shorter page ends the loop.
                        if (res.Result.Count >= 100)
                            continue;
                    }

                    break;
                }
            });
        }

        /// <summary>
        /// دریافت تعداد پیامک های ارسال شده امروز
        /// </summary>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<int> GetGsmSentSmsToday()
        {
            // From midnight to the end of today by the local clock.
            var from = DateTime.Now.SetZeroTimeOfDateTime();
            var to = DateTime.Now.EndOfDay();
            // Counts only GSM details marked Sent whose parent message's send date falls within
            // today.
            return await db.SmsMessageDetails.Include(p => p.SmsMessage).CountAsync(p => p.SmsMessageStatus == SmsMessageStatus.Sent && p.SmsMessage.SendDate >= from && p.SmsMessage.SendDate <= to && p.SmsMessage.SmsSendType == SmsSendType.GSM);
        }

        /// <summary>
        /// ارسال از سمت مودم
        /// </summary>
        /// <param name="smsMessage"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<SmsPanelReturnModel<bool>> SendFromGSM(SmsMessage smsMessage)
        {
            // Sending by modem means only storing the message and its details; nothing here talks
            // to the modem.
            db.SmsMessages.Add(smsMessage);
            try
            {
                await db.SaveChangesAsync();
                return new SmsPanelReturnModel<bool>
                {
                    Result = true,
                    StatusMessage = null,
                    Status = 200
                };
            }
            catch (Exception ex)
            {
                // Detaching the message and its details on failure keeps the shared context from
                // trying to save them again on its next SaveChanges.
                foreach (var detail in smsMessage.SmsMessageDetails.ToList())
                    db.Entry(detail).State = EntityState.Detached;
                db.Entry(smsMessage).State = EntityState.Detached;
                return new SmsPanelReturnModel<bool>
                {
                    Result = false,
                    StatusMessage = ex.InnerException?.Message ?? ex.Message,
                    Status = 400
                };
            }

        }

        /// <summary>
        /// ارسال به بلک لیست
        /// </summary>
        /// <param name="smsMessage"></param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task<SmsPanelReturnModel<bool>> SendBlackListTemplate(SmsMessage smsMessage)
        {
            try
            {
                var newSmsMessage = new SmsMessage
                {
                    SendDate = DateTime.Now,
                    SmsSendType = SmsSendType.GSM,
                    Sender = Helper.GetSetting(AppSettingKey.ModemGsmSimkartNumber),
                    Description = "ارسال خودکار جهت بلک لیست",
                };

                foreach (var smsMessageDetail in smsMessage.SmsMessageDetails.ToList())
                {
                    // Checks the stored table only, so a number already recorded there gets no
                    // second template message.
                    if (!db.BlackListTemplateSents.Any(p => p.Number == smsMessageDetail.Destination))
                    {
                        // The record of the number is saved by the same SaveChanges that stores
                        // the new message inside SendFromGSM.
                        db.BlackListTemplateSents.Add(new BlackListTemplateSent { Number = smsMessageDetail.Destination });
                        newSmsMessage.SmsMessageDetails.Add(new SmsMessageDetail
                        {
                            Body = Helper.GetSetting(AppSettingKey.BlackListTemplate),
                            ContactName = smsMessageDetail.ContactName,
                            Destination = smsMessageDetail.Destination,
                            SmsMessageStatus = SmsMessageStatus.WaitForSending,
                            SmsServerId = smsMessageDetail.SmsServerId,
                            Description = "این پیامک به صورت خودکار جهت دریافت کد بلک لیست ارسال می شود"
                        });
                    }
                }

                // Called even when every number was already recorded, in which case a message with
                // no details is saved.
                return await SendFromGSM(newSmsMessage);
            }
            catch (Exception ex)
            {
                return new SmsPanelReturnModel<bool>
                {
                    Result = false,
                    StatusMessage = ex.InnerException?.Message ?? ex.Message,
                    Status = 400
                };
            }
        }
    }
}
