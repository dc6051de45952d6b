using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils.Native;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;

namespace DevExpress.Utils.Design.ImagePickerAddon {
    public enum FilterMode { StartsWith, Contains, FuzzySearch }
    /// <summary>
    /// What an image search looks for, letter case aside: a word of the image's name that starts with the text
    /// (StartsWith), the text anywhere in the name (Contains), or a word at most Distance edits away (FuzzySearch).
    /// </summary>
    public class FilterOptions {
        public FilterOptions(string text, FilterMode mode = FilterMode.StartsWith, int distance = 0) {
            Text = text.ToLowerInvariant();
            Mode = mode;
            Distance = distance;
        }
        public string Text { get; }
        public FilterMode Mode { get; }
        public int Distance { get; }
        public bool Matches(string name) {
            name = name.ToLowerInvariant();
            string[] words = Regex.Split(name, @"[\W_]+");
            switch(Mode) {
                case FilterMode.Contains:
                    return name.Contains(Text);
                case FilterMode.FuzzySearch:
                    return words.Any(x => EditDistance(x, Text) <= Distance);
                default:
                    return words.Any(x => x.Length > 0 && x.StartsWith(Text));
            }
        }
        /// <summary>
        /// Levenshtein distance: the fewest letters to insert, delete or replace to turn one word into the other.
        /// </summary>
        static int EditDistance(string a, string b) {
            int[] row = Enumerable.Range(0, b.Length + 1).ToArray();
            for(int i = 1; i <= a.Length; i++) {
                int diagonal = row[0];
                row[0] = i;
                for(int j = 1; j <= b.Length; j++) {
                    int above = row[j];
                    row[j] = Math.Min(Math.Min(row[j] + 1, row[j - 1] + 1), diagonal + (a[i - 1] == b[j - 1] ? 0 : 1));
                    diagonal = above;
                }
            }
            return row[b.Length];
        }
    }
    static class DXImageGalleryDataModelExtensions {
        /// <summary>
        /// The images of the named categories that the filter matches.
        /// </summary>
        public static List<DXImageGalleryItem> ApplyFilter(this DXImageGalleryDataModel model, FilterOptions filter, List<string> categories) {
            return model.Categories.Where(x => categories.Contains(x.CategoryName)).SelectMany(x => x.Items).Where(x => filter.Matches(x.Name)).ToList();
        }
    }
    /// <summary>
    /// Which image categories the gallery shows: all of them until the host's filter hides some.
    /// </summary>
    public class CategoryVisibilityModel {
        readonly Dictionary<DXImageGalleryCategory, bool> visibility;

        public CategoryVisibilityModel(IEnumerable<DXImageGalleryCategory> categories) {
            visibility = categories.ToDictionary(x => x, x => true);
        }
        public event EventHandler FilterChanged;
        public bool IsVisible(DXImageGalleryCategory category) {
            return visibility[category];
        }
        public void SetVisible(DXImageGalleryCategory category, bool visible) {
            visibility[category] = visible;
            FilterChanged?.Invoke(this, EventArgs.Empty);
        }
    }
    /// <summary>
    /// The category filter that every image gallery of the IDE session shares.
    /// </summary>
    public static class FilterStorage {
        public static bool IsInitialized { get { return FilterModel != null; } }
        public static CategoryVisibilityModel FilterModel { get; private set; }
        public static void Initialize(CategoryVisibilityModel model) {
            FilterModel = model;
        }
    }
    class CustomGalleryControlGallery : GalleryControlGallery {
        public CustomGalleryControlGallery(GalleryControl owner) : base(owner) { }
    }
    /// <summary>
    /// Covers the gallery while the images load.
    /// </summary>
    class WaitPanelControl : PanelControl {
        public WaitPanelControl() {
            Controls.Add(new Label() { Text = "Loading images...", Dock = DockStyle.Fill, TextAlign = System.Drawing.ContentAlignment.MiddleCenter });
        }
    }
}
