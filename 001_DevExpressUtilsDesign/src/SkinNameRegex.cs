/*
 * Parses app-setting strings with case-insensitive compiled regexes. SkinNameRegex strips an
 * optional "Skin/" prefix from a skin name. ApplicationFontRegex splits "family; size" text into
 * an ApplicationFont and uses the current application font size when no size is given.
 */
namespace DevExpress.Utils.Design {
    using System.Text.RegularExpressions;
    using DevExpress.Utils.Design.Extensions;
    using Localization = DevExpress.Utils.Localization.Internal.DevExpressUtilsSrLocalizer;

    abstract class AppSettingRegex {
        private readonly Regex regex;
        protected AppSettingRegex(string pattern) {
            regex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.Compiled);
        }
        protected Regex Regex { get { return regex; } }
    }
    sealed class SkinNameRegex : AppSettingRegex {
        const string Pattern = @"^(Skin\/)?(?<SkinName>.*?)$";

        public SkinNameRegex() : base(Pattern) { }

        /// <summary>
        /// Null or empty input gives an empty string. Any single-line text matches, so "skin/Blue"
        /// gives "Blue" and "Blue" stays "Blue".
        /// </summary>
        public string ParseSkin(string input) {
            if (string.IsNullOrEmpty(input))
                return string.Empty;

            var match = Regex.Match(input);
            if (!match.Success)
                return string.Empty;

            return match.Groups["SkinName"].Value;
        }
    }
    sealed class ApplicationFontRegex : AppSettingRegex {
        /// <summary>
        /// The family is the text before the first semicolon. The optional size is one or two
        /// digits, an optional dot, then one or two more digits. So "Tahoma; 8.25" gives Tahoma at
        /// 8.25 and "Tahoma; 10" gives 10, while "Tahoma; 8" does not match and yields null.
        /// </summary>
        const string Pattern = @"^(?<FontFamily>[^;]+?){1}(\s*\;\s*)?(?<FontSize>\s*[0-9]{1,2}[.]?[0-9]{1,2}\s*)?$";
        public ApplicationFontRegex() :
            base(Pattern) {
        }
        public ApplicationFont ParseFont(string input) {
            if (string.IsNullOrEmpty(input))
                return null;
            Match match = Regex.Match(input);
            if (!match.Success)
                return null;
            return new ApplicationFont(GetFontFamily(match), GetFontSize(match));
        }
        static string GetFontFamily(Match match) {
            return match.Groups["FontFamily"].Value;
        }
        /// <summary>
        /// Falls back to the current application font size when the size group did not match, as
        /// with plain "Tahoma".
        /// </summary>
        static float GetFontSize(Match match) {
            float result = FontUtils.GetCurrentFontSize();
            Group group = match.Groups["FontSize"];
            if (group.Success)
                result = group.Value.ToSingle();
            return result;
        }
    }
}
