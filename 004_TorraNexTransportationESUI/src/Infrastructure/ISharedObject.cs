/*
 * Declares application-wide state that forms share: the signed-in user and its web-service account
 * model, database connection info, per-form settings keyed by string, grid column visibility, the
 * app version and a web API return model held as the user license.
 */
using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.WebServiceProviders.Models;
using TorraNex.TransportationES.DL.WebServiceProviders.Models.AccountModels;
using TorraNex.TransportationES.UI.ViewModels;

namespace TorraNex.TransportationES.UI.Infrastructure
{
    public interface ISharedObject
    {
        User CurrentUser { set; get; }
        DbConnectionInfo DbConnectionInfo { set; get; }
        Dictionary<string, string> FormSetting { get; set; }
        string AppVersion { set; get; }
        List<GridColumnVisibleStateViewModel> GridsColumnsVisible { set; get; }
        WebApiReturnModel UserLicense { set; get; }
        UserResDto User { set; get; }
    }
}
