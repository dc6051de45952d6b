/*
 * Stores a colour as a packed 32-bit ARGB integer and exposes it rebuilt as a
 * System.Drawing.Color.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Drawing;

namespace TorraNex.Renvevia.Datalayer.Model.Entites.CustomerDomains
{
    public class ColorLabel : EntityBase
    {
        public int Argb { get; set; }

        [DisplayName("رنگ")]
        public Color Color => Color.FromArgb(Argb);
    }
}
