using System.Collections.Generic;
using System.Data.Entity.Infrastructure;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using TorraNex.TransportationES.DL.Domain.Entities;
using TorraNex.TransportationES.DL.WebServiceProviders.Models;
using TorraNex.TransportationES.DL.WebServiceProviders.Models.AccountModels;
using TorraNex.TransportationES.UI.ViewModels;

namespace TorraNex.TransportationES.UI.Infrastructure
{
    /// <summary>
    /// The session's shared values. Form settings and grid column states start from the files
    /// MasterForm writes, and are empty when a file is absent or unreadable.
    /// </summary>
    public class SharedObject : ISharedObject
    {
        public SharedObject()
        {
            FormSetting = Load<Dictionary<string, string>>(@"\FormSetting.txt") ?? new Dictionary<string, string>();
            GridsColumnsVisible = Load<List<GridColumnVisibleStateViewModel>>(@"\GridColumnVisibleSetting.txt") ?? new List<GridColumnVisibleStateViewModel>();
        }

        public User CurrentUser { set; get; }
        public DbConnectionInfo DbConnectionInfo { set; get; }
        public Dictionary<string, string> FormSetting { get; set; }
        public string AppVersion { set; get; }
        public List<GridColumnVisibleStateViewModel> GridsColumnsVisible { set; get; }
        public WebApiReturnModel UserLicense { set; get; }
        public UserResDto User { set; get; }

        private static T Load<T>(string fileName) where T : class
        {
            try
            {
                var path = Application.StartupPath + fileName;
                return File.Exists(path) ? JsonConvert.DeserializeObject<T>(File.ReadAllText(path)) : null;
            }
            catch
            {
                return null;
            }
        }
    }
}
