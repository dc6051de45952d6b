/*
 * Table-driven checks of the helpers behind the settings view: SkinNameRegex, ApplicationFontRegex
 * for reading and writing fonts, ApplicationFontFormatHelper for display text, and
 * FontBehaviorTypeHelper for comparing behaviors.
 */
using System.Globalization;
using DevExpress.Utils;
using DevExpress.Utils.Design;
using DevExpress.XtraEditors;
using Xunit;

namespace Enterprise.Tests.Part001
{
    /// <summary>The rules by which the settings view reads App.config values and shows a font.</summary>
    public class SettingsRulesTests
    {
        /// <summary>
        /// The prefix is matched regardless of case ("skin/Basic"), only the exact word "Skin/"
        /// counts ("Skins/Basic" stays whole), and null or empty input gives an empty string.
        /// </summary>
        [Theory]
        [InlineData("Skin/Office 2016 Colorful", "Office 2016 Colorful")]
        [InlineData("skin/Basic", "Basic")]
        [InlineData("The Bezier", "The Bezier")]
        [InlineData("Skins/Basic", "Skins/Basic")]
        [InlineData("Skin/", "")]
        [InlineData("", "")]
        [InlineData(null, "")]
        public void SkinNameRegexDropsOnlyTheSkinPrefix(string value, string skin) =>
            Assert.Equal(skin, new SkinNameRegex().ParseSkin(value));

        /// <summary>
        /// Spaces around the family and the size are trimmed in these cases, and "9.0" reads as 9.
        /// </summary>
        [Theory]
        [InlineData("Tahoma;8.25", "Tahoma", 8.25f)]
        [InlineData("Segoe UI; 12", "Segoe UI", 12f)]
        [InlineData("Tahoma ; 9.0 ", "Tahoma", 9f)]
        public void ApplicationFontRegexReadsFamilyAndSize(string value, string family, float size)
        {
            ApplicationFont font = new ApplicationFontRegex().ParseFont(value);
            Assert.Equal((family, size), (font.Family, font.Size));
        }

        /// <summary>
        /// A value with a family and no size takes its size from AppearanceObject.DefaultFont.
        /// </summary>
        [Fact]
        public void ApplicationFontRegexGivesTheCurrentSizeWhenNoneIsWritten() =>
            Assert.Equal(AppearanceObject.DefaultFont.Size, new ApplicationFontRegex().ParseFont("Arial").Size);

        /// <summary>
        /// ParseFont gives null instead of throwing for each of these, which is how a malformed
        /// DefaultAppFont falls back to the default font in SettingsControllerTests.
        /// </summary>
        [Theory]
        [InlineData("Tahoma; 9")]
        [InlineData("Tahoma;abc")]
        [InlineData("Tahoma;8.25;x")]
        [InlineData("Tahoma;123.456")]
        [InlineData("")]
        [InlineData(null)]
        public void ApplicationFontRegexRefusesMalformedValues(string value) =>
            Assert.Null(new ApplicationFontRegex().ParseFont(value));

        [Fact]
        public void AFontIsWrittenSoThatItIsReadBack()
        {
            // ApplicationFont.ToString must give text in a form that ParseFont reads back.
            ApplicationFont font = new ApplicationFontRegex().ParseFont(new ApplicationFont("Tahoma", 9f).ToString());
            Assert.Equal(("Tahoma", 9f), (font.Family, font.Size));
        }

        /// <summary>
        /// The separator and the decimal mark follow the culture: en-US gives "Tahoma, 8.25pt" and
        /// de-DE gives "Tahoma; 8,25pt".
        /// </summary>
        [Theory]
        [InlineData("en-US", "Tahoma, 8.25pt")]
        [InlineData("de-DE", "Tahoma; 8,25pt")]
        public void ApplicationFontFormatHelperFollowsTheCulture(string culture, string text) =>
            Assert.Equal(text, ApplicationFontFormatHelper.ToDisplayString(new ApplicationFont("Tahoma", 8.25f), new CultureInfo(culture)));

        /// <summary>
        /// Use and Force of one family compare equal in either order, and Default equals itself.
        /// Different families, or Default against UseControlFont, are not equal.
        /// </summary>
        [Theory]
        [InlineData(WindowsFormsFontBehavior.UseTahoma, WindowsFormsFontBehavior.ForceTahoma, true)]
        [InlineData(WindowsFormsFontBehavior.ForceSegoeUI, WindowsFormsFontBehavior.UseSegoeUI, true)]
        [InlineData(WindowsFormsFontBehavior.UseWindowsFont, WindowsFormsFontBehavior.ForceWindowsFont, true)]
        [InlineData(WindowsFormsFontBehavior.Default, WindowsFormsFontBehavior.Default, true)]
        [InlineData(WindowsFormsFontBehavior.UseTahoma, WindowsFormsFontBehavior.UseSegoeUI, false)]
        [InlineData(WindowsFormsFontBehavior.ForceWindowsFont, WindowsFormsFontBehavior.ForceTahoma, false)]
        [InlineData(WindowsFormsFontBehavior.Default, WindowsFormsFontBehavior.UseControlFont, false)]
        public void FontBehaviorTypeHelperPairsTheUseAndForceOfOneFamily(WindowsFormsFontBehavior x, WindowsFormsFontBehavior y, bool equal) =>
            Assert.Equal(equal, FontBehaviorTypeHelper.AreEqual(new FontBehaviorType(x), new FontBehaviorType(y)));
    }
}
