// Stand-in for DevExpress.Skins: the skins the library ships (a few of each kind), their palettes, and which are
// bonus or theme skins (kept in separate libraries that a program registers).
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Skins
{
    public class Skin
    {
        public const string DefaultSkinPaletteName = "DefaultSkinPalette";

        public Skin(string name, params string[] palettes)
        {
            Name = name;
            Palettes = palettes;
        }

        public string Name { get; }

        /// <summary>The skin's named colour palettes, besides its default one.</summary>
        public IList<string> Palettes { get; }
    }

    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();

        public IList<Skin> Skins { get; } = new[]
        {
            new Skin("DevExpress Style"), new Skin("Office 2016 Colorful"), new Skin("Visual Studio 2013 Blue"),
            new Skin("Basic", "Blue Dark", "Pine Light", "Mildew"), new Skin("The Bezier", "Fire Ball", "Aquarelle", "Dark Turquoise"),
            new Skin("Caramel"), new Skin("Coffee"), new Skin("Money Twins"), new Skin("Pumpkin"), new Skin("Xmas 2008 Blue"),
        }.ToList();
    }

    public static class SkinCollectionHelper
    {
        static readonly string[] bonusSkins = { "Caramel", "Coffee", "Money Twins" };
        static readonly string[] themeSkins = { "Pumpkin", "Xmas 2008 Blue" };

        public static bool IsBonusSkin(string skinName) => bonusSkins.Contains(skinName);

        public static bool IsThemeSkin(string skinName) => themeSkins.Contains(skinName);
    }
}
