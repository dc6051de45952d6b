using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Newtonsoft.Json;
using TorraNex.Renvevia.ViewModels;

namespace TorraNex.Renvevia.Infrastructure
{
    public class SharedObject : ISharedObject
    {
        /// <summary>
        /// The file MasterForm writes when a form closes; read back here on the first Resolve.
        /// </summary>
        public static string GridColumnVisibleSettingPath => Application.StartupPath + @"\GridColumnVisibleSetting.txt";

        public SharedObject()
        {
            try
            {
                if (File.Exists(GridColumnVisibleSettingPath))
                    GridsColumnsVisible = JsonConvert.DeserializeObject<List<GridColumnVisibleStateViewModel>>(File.ReadAllText(GridColumnVisibleSettingPath));
            }
            catch
            {
                // A damaged file only loses the saved column choices.
            }
            if (GridsColumnsVisible == null)
                GridsColumnsVisible = new List<GridColumnVisibleStateViewModel>();
        }

        public string DbPath { get; set; }
        public string DbBackupPath { get; set; }
        public List<GridColumnVisibleStateViewModel> GridsColumnsVisible { get; set; }
    }
}
