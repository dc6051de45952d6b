/*
 * Runs a phone-based sign-in. The entered mobile number is checked locally, a login code is
 * requested from the web service, and a confirmation dialog collects the code. When the service
 * reports the number as unknown, a registration dialog adds company and phone details before the
 * code is confirmed. A successful confirmation saves the returned token, loads the account into
 * the shared object and closes the dialog with OK. The designer marks the mobile box read-only, so
 * the constructor must unlock it after InitializeComponent.
 */
using TorraNex.TransportationES.DL.WebServiceProviders;
using TorraNex.TransportationES.DL.WebServiceProviders.Models.AccountModels;
using TorraNex.TransportationES.UI.Forms.DialogForms.LicenseDialogForms;
using TorraNex.TransportationES.UI.Forms.MasterForms;
using TorraNex.TransportationES.UI.Infrastructure;
using TorraNex.TransportationES.UI.Properties;
using TorraNex.TransportationES.UI.Services;
using System;

namespace TorraNex.TransportationES.UI.Forms.DialogForms.Auth
{
    public partial class LoginWithOtpDialogForm : MasterForm
    {
        public LoginWithOtpDialogForm()
        {
            this.InitializeComponent();
            // The designer sets ReadOnly to true; this reopens the box for typing, and it only
            // works after InitializeComponent has created the control.
            this.MobileTxt.ReadOnly = false;
        }

        private async void MxSaveButton6_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.MobileTxt.Text))
                {
                    Helper.ShowError("موبایل را وارد نمائید");
                    return;
                }
                if (!Helper.ValidatePhoneNumber(this.MobileTxt.Text))
                {
                    Helper.ShowError("موبایل نامعتبر است ");
                    return;
                }
                this.PleasWaitShow();
                // Disabling the button while the request is awaited keeps a second click from
                // sending another code request.
                this.mxSaveButton6.Enabled = false;
                WebApiResult<SendLoginCodeResDto> result = await WebServiceProvider.LoginOtpAsync(this.MobileTxt.Text);
                this.PleasWaitHide();
                if (!result.Succeed)
                {
                    this.mxSaveButton6.Enabled = true;
                    Helper.ShowError(result.Message);
                    return;
                }
                this.mxSaveButton6.Enabled = false;
                ConfirmRegisterFormDialogForm d = new ConfirmRegisterFormDialogForm(this.MobileTxt.Text);
                if (d.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    this.mxSaveButton6.Enabled = true;
                    return;
                }
                ConfirmLoginReqDto reqDto = new ConfirmLoginReqDto();
                reqDto.Code = d.Code;
                reqDto.PhoneNumber = this.MobileTxt.Text;
                // The flag from the first response decides whether this is a new user; result is
                // kept so the same flag later picks the registration message.
                if (!result.Data.IsPhoneNumberExist)
                {
                    RegisterFormDialogForm dialogForm = new RegisterFormDialogForm(this.MobileTxt.Text);
                    if (dialogForm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        // Cancelling registration returns without confirming the code, so no token
                        // is saved.
                        return;
                    }
                    reqDto.CompanyName = dialogForm.Company;
                    reqDto.Tell = dialogForm.Tell;
                }
                this.PleasWaitShow();
                WebApiResult<ConfirmLoginResDto> r = await WebServiceProvider.ConfirmMobileAsync(reqDto);
                this.PleasWaitHide();
                if (!r.Succeed)
                {
                    Helper.ShowError(r.Message);
                    return;
                }
                // The token is saved before the account lookup, so it stays stored even if that
                // lookup fails; in that case the error is shown but the dialog still closes with
                // OK.
                Helper.SaveToken(r.Data.Token);
                WebApiResult<UserResDto> resultGetToken = await WebServiceProvider.GetAccountAsync(r.Data.Token);
                if (resultGetToken.Succeed)
                {
                    Factory.Resolve<ISharedObject>().User = resultGetToken.Data;
                }
                else
                {
                    Helper.ShowError(resultGetToken.Message);
                }
                NotificationService.ShowSuccessOperationNotify();
                if (!result.Data.IsPhoneNumberExist)
                {
                    Helper.ShowInfo("ثبت نام با موفقیت انجام شد به زودی نتیجه از طریق پیامک اطلاع رسانی خواهد شد");
                }
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                // Hides the wait indicator in case the exception came from an awaited call that
                // left it showing.
                this.PleasWaitHide();
                ex.ShowError();
            }
            finally
            {
                // Runs on every exit from the try block, including the early returns after
                // failures or cancelled dialogs, so the button is re-enabled whenever the handler
                // finishes.
                this.mxSaveButton6.Enabled = true;
            }
        }

    }
}
