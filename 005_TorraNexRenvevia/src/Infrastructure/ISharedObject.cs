using System.Collections.Generic;
using TorraNex.Renvevia.ViewModels;

namespace TorraNex.Renvevia.Infrastructure
{
    /// <summary>
    /// Values shared for the whole session (Factory registers one instance).
    /// </summary>
    public interface ISharedObject
    {
        string DbPath { get; set; }
        string DbBackupPath { get; set; }
        List<GridColumnVisibleStateViewModel> GridsColumnsVisible { get; set; }
    }
}
