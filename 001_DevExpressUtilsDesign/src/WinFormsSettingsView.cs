/*
 * Hosts a WinForms settings page. Outside design mode, OnLoad creates a controller, subscribes to
 * its property changes, initializes it, fills the skin gallery and then data-binds the editors to
 * controller properties. Conversion handlers translate between editor values (names, booleans,
 * font family strings) and the controller's types. Where a value matches the project default, they
 * substitute the shared instance from DefaultWinFormsProjectSettings. A Skin change on the
 * controller reloads the palette gallery, and Apply forwards to the controller. Controller stays
 * null until OnLoad runs, so bindings and handlers depend on that order.
 */
using DevExpress.Utils.DPI;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.MVVM;
using DevExpress.Utils.UI;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Skins;
using DevExpress.Utils.Design;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using MathHelper = DevExpress.Design.MathHelper;
using DevExpress.Data.Extensions;
namespace DevExpress.Utils.Design {
	public partial class WinFormsSettingsView : WinSettingsViewBase {
		/// <summary>
		/// Resolved once from the lambda, so the property-changed handler compares against the Skin
		/// property's real name rather than a literal.
		/// </summary>
		static readonly string SkinPropertyName = ExpressionHelper.GetPropertyName<WinFormsSettingsViewController, SkinItem>(x => x.Skin);
		WinFormsSettingsViewController controller;
		public WinFormsSettingsView() : base() {
			InitializeComponent();
			Tag = WinFormsSettingsDesignerGuids.ViewGuid;
		}
		public WinFormsSettingsView(IServiceProvider host) : base(host) {
			InitializeComponent();
			Tag = WinFormsSettingsDesignerGuids.ViewGuid;
		}
		void InitializeControls() {
			pgSkin.Initialize();
		}
		protected override void OnLoad(EventArgs e) {
			base.OnLoad(e);
			// Subscribing before Initialize means a Skin change raised during initialization
			// already reaches OnControllerPropertyChanged. OnBind runs last so the bindings read
			// initialized values.
			if(ShouldInitializeController) {
				controller = CreateControllerCore();
				controller.PropertyChanged += OnControllerPropertyChanged;
				controller.Initialize();
				InitializeControls();
				OnBind();
			}
		}
		/// <summary>
		/// In the designer no controller is created, so Controller remains null and nothing is
		/// bound.
		/// </summary>
		protected virtual bool ShouldInitializeController { get { return !DesignMode; } }
		protected virtual WinFormsSettingsViewController CreateControllerCore() {
			return new WinFormsSettingsViewController(CreateServiceContainer());
		}
		protected virtual DevExpress.Design.UI.IServiceContainer CreateServiceContainer() {
			return new WinFormsSettingsViewServiceContainer(this, LookAndFeel, Host);
		}
		/// <summary>
		/// The six font-behavior check edits all bind to the same FontBehavior property and tell
		/// themselves apart by their Tag. The last binding ties this view's own Enabled to
		/// ControllerStatus.
		/// </summary>
		internal void OnBind() {
			pgSkin.Bind(Controller, "EditValue", "Skin", SkinNameToSkinItemConvertHandler, SkinItemToSkinNameConvertHandler);
			pgPalette.Bind(Controller, "EditValue", "Palette", PaletteNameToPaletteItemConvertHandler, PaletteItemToPaletteNameConvertHandler);
			pgPalette.Bind(Controller, "Enabled", "ShowPalettes");
			feFont.Bind(ceCustomFontBehavior, "Enabled", "Checked");
			btnChooseFont.Bind(ceCustomFontBehavior, "Enabled", "Checked");
			ceUseDirectX.Bind(Controller, "Checked", "UseDirectX");
			ceUseTouchUI.Bind(Controller, "Checked", "UseTouchUI");
			teTouchScaleFactor.Bind(Controller, "EditValue", "TouchScaleFactor");
			teTouchScaleFactor.Bind(ceUseTouchUI, "Enabled", "Checked");
			labelTouchScaleFactor.Bind(ceUseTouchUI, "Enabled", "Checked");
			btnApply.Bind(Controller, "Enabled", "HasChanges");
			feFont.Bind(Controller, "DisplayText", "FontString");
			ceRegisterBonusSkins.Bind(Controller, "Checked", "RegisterBonusSkins");
			ceRegisterUserSkins.Bind(Controller, "Checked", "RegisterUserSkins");
			ceDefaultFontBehavior.Bind(Controller, "Checked", "FontBehavior", BooleanToFontBehaviorConvertHandler,
				FontBehaviorToBooleanConvertHandler);
			ceSegoeUIFontBehavior.Bind(Controller, "Checked", "FontBehavior", BooleanToFontBehaviorConvertHandler,
				FontBehaviorToBooleanConvertHandler);
			ceTahomaFontBehavior.Bind(Controller, "Checked", "FontBehavior", BooleanToFontBehaviorConvertHandler,
				FontBehaviorToBooleanConvertHandler);
			ceWindowsDefaultFontBehavior.Bind(Controller, "Checked", "FontBehavior", BooleanToFontBehaviorConvertHandler,
				FontBehaviorToBooleanConvertHandler);
			ceMessageBoxFontBehavior.Bind(Controller, "Checked", "FontBehavior", BooleanToFontBehaviorConvertHandler,
				FontBehaviorToBooleanConvertHandler);
			ceCustomFontBehavior.Bind(Controller, "Checked", "FontBehavior", BooleanToFontBehaviorConvertHandler,
				FontBehaviorToBooleanConvertHandler);
			feFont.Bind(Controller, "SelectedItem", "DisplayFont", FontFamilyToFontConvertHandler, FontToFontFamilyConvertHandler);
			ceUseDPIAware.Bind(Controller, "Checked", "DpiAwarenessMode", BooleanToDpiAwarenessModeConvertHandler,
				DpiAwarenessModeToBooleanConvertHandler);
			Bind(Controller, "Enabled", "ControllerStatus", BooleanToControllerStatusConvertHandler, ControllerStatusToBooleanConvertHandler);
		}
		void SkinItemToSkinNameConvertHandler(object sender, ConvertEventArgs cevent) {
			// Acts only when converting toward the editor (DesiredType object), handing it the
			// skin name. A null item is left unchanged.
			if(cevent.DesiredType != typeof(object)) return;
			SkinItem fontBehavior = cevent.Value as SkinItem;
			if(fontBehavior != null)
				cevent.Value = fontBehavior.Name;
		}
		void SkinNameToSkinItemConvertHandler(object sender, ConvertEventArgs cevent) {
			// A null or empty name is left as is. The default skin name maps to the shared default
			// SkinItem, and an unknown name falls back to the controller's first skin.
			if(cevent.DesiredType != typeof(SkinItem)) return;
			string skin = cevent.Value as string;
			if(!string.IsNullOrEmpty(skin))
				cevent.Value = DefaultWinFormsProjectSettings.IsDefaultSkin(skin) ?
					DefaultWinFormsProjectSettings.Skin : Controller.Skins.GetSkin(skin, () => Controller.Skins.First());
		}
		void PaletteItemToPaletteNameConvertHandler(object sender, ConvertEventArgs cevent) {
			// A palette of Default kind is shown as Skin.DefaultSkinPaletteName rather than its
			// own name.
			if(cevent.DesiredType != typeof(object)) return;
			PaletteItem palette = cevent.Value as PaletteItem;
			if(palette != null)
				cevent.Value = palette.Kind == PaletteKind.Default ? Skin.DefaultSkinPaletteName : palette.Name;
		}
		void PaletteNameToPaletteItemConvertHandler(object sender, ConvertEventArgs cevent) {
			if(cevent.DesiredType != typeof(PaletteItem)) return;
			string palette = cevent.Value as string;
			if(!string.IsNullOrEmpty(palette))
				cevent.Value = Controller.Palettes.GetPalette(palette, () => Controller.Palettes.GetDefaultPalette());
		}
		void ControllerStatusToBooleanConvertHandler(object sender, ConvertEventArgs cevent) {
			// The view is enabled exactly when the status is Default. The reverse handler maps
			// true to Default and false to Changed.
			if(cevent.DesiredType != typeof(bool)) return;
			WinFormsSettingsViewControllerStatus status = (WinFormsSettingsViewControllerStatus)cevent.Value;
			cevent.Value = status == WinFormsSettingsViewControllerStatus.Default;
		}
		void BooleanToControllerStatusConvertHandler(object sender, ConvertEventArgs cevent) {
			if(cevent.DesiredType != typeof(WinFormsSettingsViewControllerStatus)) return;
			bool isDefault = (bool)cevent.Value;
			cevent.Value = isDefault ?
				WinFormsSettingsViewControllerStatus.Default : WinFormsSettingsViewControllerStatus.Changed;
		}
		void FontBehaviorToBooleanConvertHandler(object sender, ConvertEventArgs cevent) {
			// Each check edit stores its FontBehaviorType in Tag. For example, the edit tagged
			// Tahoma reads checked only while the controller's FontBehavior equals Tahoma.
			if(cevent.DesiredType != typeof(bool)) return;
			FontBehaviorType fontBehavior = sender.CastTo<Binding>().Control.CastTo<WinSettingsViewFontBehaviorEditBase>().Tag;
			cevent.Value = EqualityHelper.AreEqual(cevent.Value, fontBehavior);
		}
		void BooleanToFontBehaviorConvertHandler(object sender, ConvertEventArgs cevent) {
			// A true value stores this edit's Tag. A false value falls back to
			// DefaultWinFormsProjectSettings.FontBehavior.
			if(cevent.DesiredType != typeof(FontBehaviorType)) return;
			FontBehaviorType fontBehavior = sender.CastTo<Binding>().Control.CastTo<WinSettingsViewFontBehaviorEditBase>().Tag;
			bool isFalse = (bool)cevent.Value;
			cevent.Value = isFalse ? fontBehavior : DefaultWinFormsProjectSettings.FontBehavior;
		}
		void FontToFontFamilyConvertHandler(object sender, ConvertEventArgs cevent) {
			// Passes the family name to the font editor. A null font is left unchanged.
			if(cevent.DesiredType != typeof(object)) return;
			ApplicationFont font = (ApplicationFont)cevent.Value;
			if(font != null)
				cevent.Value = font.Family;
		}
		void FontFamilyToFontConvertHandler(object sender, ConvertEventArgs cevent) {
			// The size comes from the current DisplayFont, or from FontUtils when there is none.
			// Picking a family while DisplayFont is size 9 yields a new ApplicationFont of that
			// family at 9. The shared AppFont is used instead when family and size match the
			// default.
			if(cevent.DesiredType != typeof(ApplicationFont)) return;
			string fontFamily = (string)cevent.Value;
			if(fontFamily != null) {
				float fontSize = Controller.DisplayFont != null ? Controller.DisplayFont.Size : FontUtils.GetCurrentFontSize();
				cevent.Value = DefaultWinFormsProjectSettings.IsDefaultFont(fontFamily, fontSize) ? DefaultWinFormsProjectSettings.AppFont : new ApplicationFont(fontFamily, fontSize);
			}
		}
		void DpiAwarenessModeToBooleanConvertHandler(object sender, ConvertEventArgs cevent) {
			// A null mode counts as UnSpecified. The box is checked only for kinds other than None
			// and UnSpecified.
			if(cevent.DesiredType != typeof(bool)) return;
			DpiAwarenessKind kind = cevent.Value != null ? ((DpiAwarenessMode)cevent.Value).Kind : DpiAwarenessKind.UnSpecified;
			cevent.Value = kind != DpiAwarenessKind.None && kind != DpiAwarenessKind.UnSpecified;
		}
		void BooleanToDpiAwarenessModeConvertHandler(object sender, ConvertEventArgs cevent) {
			// If the boolean matches the default mode, the shared default instance is stored;
			// otherwise an explicit System-awareness mode is created.
			if(cevent.DesiredType != typeof(DpiAwarenessMode)) return;
			bool isFalse = (bool)cevent.Value;
			cevent.Value = DefaultWinFormsProjectSettings.IsDefaultDpiAwarenessMode(isFalse) ? DefaultWinFormsProjectSettings.DpiAwarenessMode : new DpiAwarenessMode(DpiAwarenessKind.System);
		}
		/// <summary>
		/// Scales the minimum scroll area by the current DPI factor.
		/// </summary>
		protected override void ScaleProperties() {
			base.AutoScrollMinSize = ScaleHelper.ScaleSize(base.AutoScrollMinSize);
		}
		void OnControllerPropertyChanged(object sender, PropertyChangedEventArgs e) {
			// Reloads the palette gallery for the newly selected skin.
			if (e.TargetPropertyIs(SkinPropertyName))
				pgPalette.Initialize(Controller.Skin);
		}
		/// <summary>
		/// Cancels validation for zero or negative factors: 0 and -1 are rejected, while 1.5
		/// passes. AreEqual also catches values within tolerance of zero.
		/// </summary>
		void OnTouchScaleFactorValidating(object sender, CancelEventArgs e) {
			float value = (float)((XtraEditors.BaseEdit)sender).EditValue;
			e.Cancel = value < 0 || MathHelper.AreEqual(value, 0f);
		}
		void OnApplyClick(object sender, EventArgs e) {
			Controller.Apply();
		}
		/// <summary>
		/// The dialog opens with the controller's current font. Cancelling leaves DisplayFont
		/// untouched, and a chosen font equal to the default is stored as the shared AppFont. The
		/// using block disposes the dialog.
		/// </summary>
		void OnChooseFontClick(object sender, EventArgs e) {
			using(FontDialog dialog = new FontDialog()) {
				dialog.ShowEffects = false;
				dialog.Font = Controller.Font.CreateNativeFont();
				if(dialog.ShowDialog() == DialogResult.OK)
					Controller.DisplayFont = DefaultWinFormsProjectSettings.IsDefaultFont(dialog.Font) ? DefaultWinFormsProjectSettings.AppFont : ApplicationFont.Create(dialog.Font); 
			}
		}
		/// <summary>
		/// Null until OnLoad has created the controller, and stays null in design mode.
		/// </summary>
		internal WinFormsSettingsViewController Controller { get { return controller; } }
	}
}
