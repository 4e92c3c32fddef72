/*
 * Turns an integer color value into a System.Drawing.Color by swapping its red and blue bytes,
 * with one fixed value mapped straight to opaque white.
 */
using System.Drawing;
namespace Alreza.Utility
{
    /// <summary>
    /// Classe contenente metodo di utilità per i colori
    /// </summary>
    public class ColorHelper
    {
        /// <summary>
        /// Converte il valore di un colore VB in un oggetto Color .NET
        /// </summary>
        /// <param name="value">valore </param>
        public Color CreateColorFromVbValue(int value)
        {
            if (value == -2147483643)
            {
                return Color.FromArgb(255, 255, 255, 255);
            }
            else
            {
                Color tempLocalColor = default(Color);
                tempLocalColor = Color.FromArgb(value);
                // FromArgb(int) reads the low byte as blue, so swapping gives 0x0000FF back as
                // pure red; the three-argument overload also sets alpha to 255.
                return Color.FromArgb(tempLocalColor.B, tempLocalColor.G, tempLocalColor.R);
            }
        }
    }
}
