using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Utils.Native;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Ribbon;
using System.Windows.Forms;
using DevExpress.Utils.Design;
using DevExpress.XtraBars.Ribbon.Gallery;

namespace DevExpress.Utils.Design.ImagePickerAddon {
    public class SvgGalleryControl : UserControl {
        CustomGalleryItemGroup fSearchGroup;
        GalleryItemGroup fSuggestGroup;
        WaitPanelControl waitPanel;

        public event GalleryItemClickEventHandler ItemDoubleClick;
        public event EventHandler FilterButtonClick;
        public event EventHandler HelpButtonClick;
        public event EventHandler AddToResourcesButtonClick;

        Dictionary<DXImageGalleryCategory, GalleryItemGroup> fContentGroups = new Dictionary<DXImageGalleryCategory, GalleryItemGroup>();

        // Constructors
        public SvgGalleryControl() {
            InitializeComponent();
            searchControl1.TextChanged += SearchControl1_TextChanged;
            wuiButtons.ButtonClick += WuiButtons_ButtonClick;
            waitPanel = new WaitPanelControl();
            this.Disposed += SvgGalleryControl_Disposed;
            wuiButtons.Buttons[0].Properties.Visible = false;
        }

        private void SvgGalleryControl_Disposed(object sender, EventArgs e) {
            this.Disposed -= SvgGalleryControl_Disposed;
            if(FilterStorage.IsInitialized) {
                FilterStorage.FilterModel.FilterChanged -= FilterModel_FilterChanged;
            }
        }

        // Properties
        public DXImageGalleryDataModel DataModel {
            get { return DXSvgImageGalleryStorage.Default.DataModel; }
        }
        public GalleryControlGallery Gallery {
            get { return galleryControl.Gallery; }
        }
        public Point FilterPopupLocation {
            get { return new Point(wuiButtons.Right, wuiButtons.Bottom); }
        }
        bool Searching {
            get { return fSearchGroup != null && fSearchGroup.Visible; }
        }
        // Search
        void SearchControl1_TextChanged(object sender, EventArgs e) {
            Gallery.BeginUpdate();
            try {
                string text = searchControl1.Text;
                if(string.IsNullOrEmpty(text)) {
                    HideSearchGroup();
                    return;
                }
                PopulateSearchGroup(text);
                ShowSearchGroup(text);
            } finally {
                Gallery.EndUpdate();
            }
        }
        List<string> BreakIntoWords(List<string> suggestData) {
            List<string> breakedData = new List<string>();
            foreach(string item in suggestData) {
                char[] punctuation = item.Where(char.IsPunctuation).Distinct().ToArray();
                IEnumerable<string> words = item.Split().Select(x => x.Trim(punctuation).ToLower());
                breakedData.AddRange(words);
            }
            return breakedData;
        }
        // Suggest
        public void SetSuggestion(List<string> suggestData) {
            List<string> sgData = BreakIntoWords(suggestData);
            sgData.RemoveAll(x => string.IsNullOrEmpty(x));
            Gallery.BeginUpdate();
            try {
                if(sgData.Count == 0) {
                    HideSuggestGroup();
                    return;
                }
                PopulateSuggestGroup(sgData);
                if(fSuggestGroup.HasVisibleItems()) {
                    ShowSuggestGroup(sgData);
                    return;
                }
                HideSuggestGroup();
            } finally {
                Gallery.EndUpdate();
            }
        }
        void PopulateSearchGroup(string search) {
            fSearchGroup.Items.Clear();
            List<string> categories = DataModel.Categories.Select(x => x.CategoryName).ToList();
            bool isItemPopulated = false;
            List<DXImageGalleryItem> filteredItems = DataModel.ApplyFilter(new FilterOptions(search), categories);
            foreach(DXImageGalleryItem item in filteredItems) {
                fSearchGroup.Items.Add(CreateGalleryItem(item));
                isItemPopulated = true;
            }
            if(!isItemPopulated){
                filteredItems = DataModel.ApplyFilter(new FilterOptions(search, FilterMode.Contains), categories);
                foreach(DXImageGalleryItem item in filteredItems) {
                    fSearchGroup.Items.Add(CreateGalleryItem(item));
                }
            }
        }
        void ShowSearchGroup(string caption) {
            if(!Searching) {
                foreach(GalleryItemGroup group in fContentGroups.Values) {
                    group.Visible = false;
                }
                fSearchGroup.Visible = true;
            }
            fSearchGroup.Caption = string.Format("Search Result: {0}", caption);
        }
        void HideSearchGroup() {
            if(fSearchGroup == null) return;
            fSearchGroup.Visible = false;
            UpdateFiltering();
        }
        bool SuggestGroupContains(DXImageGalleryItem item) {
            var galItem = fSuggestGroup.Items.FirstOrDefault(x => x.Tag == item);
            return galItem != null;
        }
        void PopulateSuggestGroup(List<string> suggestWords) {
            fSuggestGroup.Items.Clear();
            List<string> categories = DataModel.Categories.Select(x => x.CategoryName).ToList();
            foreach(var sg in suggestWords) {
                bool isItemPopulated = false;
                List<DXImageGalleryItem> filteredItems = DataModel.ApplyFilter(new FilterOptions(sg), categories);
                string trimmedWord;
                foreach(DXImageGalleryItem item in filteredItems) {
                    fSuggestGroup.Items.Add(CreateGalleryItem(item));
                    isItemPopulated = true;
                }
                if(GetTrimmedWord(sg, out trimmedWord)) {
                    filteredItems = DataModel.ApplyFilter(new FilterOptions(trimmedWord), categories);
                    foreach(DXImageGalleryItem item in filteredItems) {
                        if(!SuggestGroupContains(item)) {
                            fSuggestGroup.Items.Add(CreateGalleryItem(item));
                            isItemPopulated = true;
                        }
                    }
                }
                if(!isItemPopulated){
                    for(int minChar = 1; minChar < 3 && !isItemPopulated; minChar++) {
                        int minCount = minChar + 3;
                        if(sg.Length >= minCount) {
                            filteredItems = DataModel.ApplyFilter(new FilterOptions(sg, FilterMode.FuzzySearch, minChar), categories);
                            foreach(DXImageGalleryItem item in filteredItems) {
                                if(!SuggestGroupContains(item)) {
                                    fSuggestGroup.Items.Add(CreateGalleryItem(item));
                                    isItemPopulated = true;
                                }
                            }
                        }
                        if(isItemPopulated) {
                            break;
                        }
                        if(GetTrimmedWord(sg, out trimmedWord) && trimmedWord.Length >= minCount) {
                            filteredItems = DataModel.ApplyFilter(new FilterOptions(trimmedWord, FilterMode.FuzzySearch, minChar), categories);
                            foreach(DXImageGalleryItem item in filteredItems) {
                                if(!SuggestGroupContains(item)) {
                                    fSuggestGroup.Items.Add(CreateGalleryItem(item));
                                    isItemPopulated = true;
                                }
                            }
                        }
                    }
                }
            }
        }

        bool GetTrimmedWord(string word, out string output) {
            output = word;
            if(word.Length > 1 && word.ToLower().EndsWith("s")) {
                output = word.Remove(word.Length - 1);
                return true;
            }
            return false;
        }
        void ShowSuggestGroup(List<string> suggestWords) {
            if(!fSuggestGroup.Visible) {
                fSuggestGroup.Visible = true;
                Gallery.Groups.Remove(fSuggestGroup);
                Gallery.Groups.Insert(0, fSuggestGroup);
            }
            fSuggestGroup.Caption = string.Format("Suggestions: {0}", string.Join(", ", suggestWords));
        }
        void HideSuggestGroup() {
            if(fSuggestGroup == null) return;
            fSuggestGroup.Visible = false;
        }
        // Initialization
        public void Init() {
            LoadStorage();
            PopulateGallery();
        }
        protected void LoadStorage() {
            if(!DXSvgImageGalleryStorage.Default.IsLoaded) {
                DXSvgImageGalleryStorage.Default.LoadStarted += OnLoadStarted;
                DXSvgImageGalleryStorage.Default.LoadComplete += OnLoadComplete;
                DXSvgImageGalleryStorage.Default.LoadAsync();
            }
        }
        void OnLoadStarted(object sender, EventArgs e) {
            DXSvgImageGalleryStorage.Default.LoadStarted -= OnLoadStarted;
            DisableControls();
            ShowWaitPanel();
        }
        void OnLoadComplete(object sender, EventArgs e) {
            DXSvgImageGalleryStorage.Default.LoadComplete -= OnLoadComplete;
            if(IsDisposed) return;
            Action action = new Action(OnLoadCompleteCore);
            this.BeginInvoke(action);
        }
        void OnLoadCompleteCore() {
            PopulateGallery();
            EnableControls();
            DestroyWaitPanel();
        }
        void ShowWaitPanel() {
            waitPanel.Dock = DockStyle.Fill;
            waitPanel.Parent = this;
            waitPanel.BringToFront();
        }

        void DestroyWaitPanel() {
            waitPanel.Parent = null;
            waitPanel.Dispose();
            waitPanel = null;
        }

        void DisableControls() {
            panelTop.Enabled = false;
        }
        void EnableControls() {
            panelTop.Enabled = true;
        }

        bool fPopulated;
        public void PopulateGallery() {
            if(!DXSvgImageGalleryStorage.Default.IsLoaded || fPopulated) return;
            Gallery.BeginUpdate();
            try {
                foreach(DXImageGalleryCategory category in DataModel.Categories) {
                    GalleryItemGroup group = CreateGalleryGroup(category);
                    Gallery.Groups.Add(group);
                    fContentGroups.Add(category, group);
                    foreach(DXImageGalleryItem item in category.Items) {
                        GalleryItem galleryItem = CreateGalleryItem(item);
                        group.Items.Add(galleryItem);
                    }
                }
                fSearchGroup = new CustomGalleryItemGroup();
                fSearchGroup.EmptyGroupText = "No results found.";
                fSearchGroup.Visible = false;
                Gallery.Groups.Add(fSearchGroup);
                fSuggestGroup = new GalleryItemGroup();
                fSuggestGroup.Visible = false;
                Gallery.Groups.Add(fSuggestGroup);
            } finally {
                Gallery.EndUpdate();
                InitFiltering();
                UpdateFiltering();
                fPopulated = true;
            }
        }
        void InitFiltering() {
            if(!FilterStorage.IsInitialized) {
                FilterStorage.Initialize(new CategoryVisibilityModel(DataModel.Categories));
            }
            FilterStorage.FilterModel.FilterChanged += FilterModel_FilterChanged;
        }
        void FilterModel_FilterChanged(object sender, EventArgs e) {
            UpdateFiltering();
        }
        void UpdateFiltering() {
            if(Searching) return;
            Gallery.BeginUpdate();
            try {
                foreach(var item in fContentGroups) {
                    item.Value.Visible = FilterStorage.FilterModel.IsVisible(item.Key);
                }
            } finally {
                Gallery.EndUpdate();
            }
        }
        GalleryItemGroup CreateGalleryGroup(DXImageGalleryCategory category) {
            return new GalleryItemGroup() {
                Caption = category.CategoryName,
                Tag = category
            };
        }
        GalleryItem CreateGalleryItem(DXImageGalleryItem item) {
            var svgItem = item as DXSvgImageGalleryItem;
            FastSvgGalleryItem res = new FastSvgGalleryItem() {
                Caption = item.Name,
                Tag = item
            };
            if(svgItem != null) {
                res.ImageOptions.SvgImage = svgItem.SvgImage;
            } else {
                res.ImageOptions.Image = item.Image;
            }
            return res;
        }


        // Events
        void WuiButtons_ButtonClick(object sender, ButtonEventArgs e) {
            switch(e.Button.Properties.Caption) {
                case "Filter":
                    RaiseFilterClick();
                    break;
                case "Help":
                    OnHelpButtonClick(e.Button as WindowsUIButton);
                    break;
                case "AddToResources":
                    RaiseAddToResourcesClick();
                    break;
                default:
                    break;
            }
        }
        void OnHelpButtonClick(WindowsUIButton btn) {
            if(btn != null) {
                ToolTipControllerShowEventArgs e = new ToolTipControllerShowEventArgs();
                e.SuperTip = btn.SuperTip;
                toolTipController1.ShowHint(e);
            }
            RaiseHelpClick();
        }
        void OnGalleryControlItemDoubleClick(object sender, GalleryItemClickEventArgs e) {
            if(ItemDoubleClick != null)
                ItemDoubleClick(this, e);
        }
        void RaiseHelpClick() {
            if(HelpButtonClick != null)
                HelpButtonClick(this, EventArgs.Empty);
        }
        void RaiseFilterClick() {
            if(FilterButtonClick != null)
                FilterButtonClick(this, EventArgs.Empty);
        }
        void RaiseAddToResourcesClick() {
            if(AddToResourcesButtonClick != null)
                AddToResourcesButtonClick(this, EventArgs.Empty);
        }
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions1 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SvgGalleryControl));
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions2 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions windowsUIButtonImageOptions3 = new DevExpress.XtraBars.Docking2010.WindowsUIButtonImageOptions();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.galleryControl = new DevExpress.Utils.Design.ImagePickerAddon.CustomGalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.searchControl1 = new DevExpress.XtraEditors.SearchControl();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.wuiButtons = new DevExpress.XtraBars.Docking2010.WindowsUIButtonPanel();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl)).BeginInit();
            this.galleryControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // galleryControl
            // 
            this.galleryControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.galleryControl.Controls.Add(this.galleryControlClient1);
            this.galleryControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.galleryControl.Gallery.AllowFilter = false;
            this.galleryControl.Gallery.FixedImageSize = false;
            this.galleryControl.Gallery.ImageSize = new System.Drawing.Size(32, 32);
            this.galleryControl.Gallery.ItemCheckMode = DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode.SingleRadio;
            this.galleryControl.Gallery.ItemDoubleClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.OnGalleryControlItemDoubleClick);
            this.galleryControl.Location = new System.Drawing.Point(0, 34);
            this.galleryControl.Name = "galleryControl";
            this.galleryControl.Size = new System.Drawing.Size(478, 334);
            this.galleryControl.TabIndex = 2;
            this.galleryControl.Text = "galleryControl1";
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.galleryControl;
            this.galleryControlClient1.Location = new System.Drawing.Point(1, 1);
            this.galleryControlClient1.Size = new System.Drawing.Size(459, 332);
            // 
            // searchControl1
            // 
            this.searchControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchControl1.Location = new System.Drawing.Point(7, 7);
            this.searchControl1.MaximumSize = new System.Drawing.Size(284, 0);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.searchControl1.Size = new System.Drawing.Size(284, 20);
            this.searchControl1.TabIndex = 0;
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.searchControl1);
            this.panelTop.Controls.Add(this.wuiButtons);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Padding = new System.Windows.Forms.Padding(5);
            this.panelTop.Size = new System.Drawing.Size(478, 34);
            this.panelTop.TabIndex = 3;
            // 
            // wuiButtons
            // 
            this.wuiButtons.AllowGlyphSkinning = false;
            this.wuiButtons.ButtonInterval = 8;
            windowsUIButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions1.SvgImage")));
            windowsUIButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            windowsUIButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions2.SvgImage")));
            windowsUIButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
            windowsUIButtonImageOptions3.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("windowsUIButtonImageOptions3.SvgImage")));
            windowsUIButtonImageOptions3.SvgImageSize = new System.Drawing.Size(16, 16);
            toolTipTitleItem1.Text = "Help\r\n";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "The Image Picker allows you to assign images to controls in two ways:\r\n- Drag-and-" +
    "drop an image over a target control.\r\n- Select a target control and then double-" +
    "click an image in the Image Picker.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.wuiButtons.Buttons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("AddToResources", false, windowsUIButtonImageOptions1, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Add image to project resources", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Filter", false, windowsUIButtonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Filter", -1, true, null, true, false, true, null, -1, false),
            new DevExpress.XtraBars.Docking2010.WindowsUIButton("Help", false, windowsUIButtonImageOptions3, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "", -1, true, superToolTip1, true, false, true, null, -1, false)});
            this.wuiButtons.ContentAlignment = System.Drawing.ContentAlignment.MiddleRight;
            this.wuiButtons.Dock = System.Windows.Forms.DockStyle.Right;
            this.wuiButtons.Location = new System.Drawing.Point(389, 7);
            this.wuiButtons.Name = "wuiButtons";
            this.wuiButtons.Size = new System.Drawing.Size(82, 20);
            this.wuiButtons.TabIndex = 1;
            this.wuiButtons.Text = "windowsUIButtonPanel1";
            this.wuiButtons.ToolTipController = this.toolTipController1;
            this.wuiButtons.UseButtonBackgroundImages = false;
            // 
            // SvgGalleryControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.galleryControl);
            this.Controls.Add(this.panelTop);
            this.Name = "SvgGalleryControl";
            this.Size = new System.Drawing.Size(478, 368);
            ((System.ComponentModel.ISupportInitialize)(this.galleryControl)).EndInit();
            this.galleryControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            this.panelTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private GalleryControlClient galleryControlClient1;
        private DevExpress.XtraEditors.SearchControl searchControl1;
        DevExpress.XtraEditors.PanelControl panelTop;
        WindowsUIButtonPanel wuiButtons;
        ToolTipController toolTipController1;
        #endregion

        CustomGalleryControl galleryControl;
    }

    public class FastSvgGalleryItem : GalleryItem
    {
        protected override GalleryItemImageOptions CreateImageOptions() {
            return new FastSvgGalleryItemImageOptions(this);
        }
    }

    public class FastSvgGalleryItemImageOptions : GalleryItemImageOptions
    {
        public FastSvgGalleryItemImageOptions(FastSvgGalleryItem item)
            : base(item)
        {
        }

        protected override Image GetImageFromSvg(Size userSvgImageSize, bool scaleSvgImageSize, ISvgPaletteProvider palette)
        {
            Image image = null;
            var currentSVGRendermode = DevExpress.XtraEditors.WindowsFormsSettings.SvgImageRenderingMode;
            try
            {
                DevExpress.XtraEditors.WindowsFormsSettings.SvgImageRenderingMode = SvgImageRenderingMode.HighSpeed;
                image = base.GetImageFromSvg(userSvgImageSize, scaleSvgImageSize, palette);
            }
            finally
            {
                DevExpress.XtraEditors.WindowsFormsSettings.SvgImageRenderingMode = currentSVGRendermode;
            }
            return image;
        }
    }

    class CustomGalleryItemGroup : GalleryItemGroup {
        public CustomGalleryItemGroup() {
            this.EmptyGroupText = "Empty Group";
        }
        public string EmptyGroupText { get; set; }
    }

    class CustomGalleryControl : GalleryControl {
        protected override GalleryControlGallery CreateGallery() {
            return new CustomGalleryControlGallery(this);
        }
    }
}
