// Stand-in for DevExpress.Utils.AppearanceObject: colours of a form or tile element.
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public AppearanceOptions Options { get; private set; } = new AppearanceOptions();

        internal AppearanceObject Clone()
        {
            var copy = (AppearanceObject)MemberwiseClone();
            copy.Options = new AppearanceOptions { UseBackColor = Options.UseBackColor };
            return copy;
        }
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }
    }
}
