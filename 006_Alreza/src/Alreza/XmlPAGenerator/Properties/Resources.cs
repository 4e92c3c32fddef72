using System.Drawing;

namespace Alreza.XmlPAGenerator.Properties
{
    /// <summary>
    /// The images the designers show. The art is not in the repository, so each one is a blank
    /// 16×16 placeholder.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap Arxivar_16 => Blank();

        internal static Bitmap Add_icon_16 => Blank();

        internal static Bitmap Pen_icon_16 => Blank();

        internal static Bitmap Delete16 => Blank();

        private static Bitmap Blank() => new Bitmap(16, 16);
    }
}
