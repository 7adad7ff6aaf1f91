/*
 * Turns a palette index into an opaque Color by picking one entry from a palette array and parsing
 * its hex digits. PalletteList builds each palette by splitting a text of shade labels and hex
 * codes on '#'. Lightness carries the index, and Palettes.GetColor uses it to pick the entry and
 * passes that entry to HexColor.
 */
using System;
using System.Drawing;

namespace MaterialDesign.Colors
{
    /// <summary>
    /// Static helpers only, with no state kept between calls.
    /// </summary>
    public static class Palettes
    {
        /// <summary>
        /// Trims the entry and keeps only its first six characters, which drops the trailing line
        /// break and the next shade label. Fewer than six characters makes Substring throw, and a
        /// non-hex character makes Convert.ToInt32 throw.
        /// </summary>
        private static Color HexColor(string Hex)
        {
            // Six hex digits parse to at most 0xFFFFFF, so the inner FromArgb gives alpha zero;
            // the outer call keeps red, green and blue and sets alpha to 255. For example,
            // "ffebee\r\n100" becomes "ffebee", which is red 255, green 235 and blue 238.
            return Color.FromArgb(255, Color.FromArgb(Convert.ToInt32(Hex.Trim().Substring(0, 6), 16)));
        }

        /// <summary>
        /// The index is not checked: 1 picks shade 50 and 6 picks shade 500. Index 0 is the bare
        /// label and throws inside HexColor, an index past the end throws IndexOutOfRangeException,
        /// and a null l throws NullReferenceException.
        /// </summary>
        public static Color GetColor(Lightness l, string[] PalletteL)
        {
            return HexColor(PalletteL[l.lightness]);
        }
    }

    /// <summary>
    /// Holds a single palette index, stored as given with no range check.
    /// </summary>
    public class Lightness
    {
        /// <summary>
        /// The constructor always replaces this initial 6 with its argument.
        /// </summary>
        public int lightness = 6;

        public Lightness(int Lightness)
        {
            lightness = Lightness;
        }
    }

    /// <summary>
    /// Each method splits a new array on every call, so a caller may change the returned array
    /// without affecting later calls. Every array has 11 entries, and shades 50 to 900 sit at
    /// indexes 1 to 10.
    /// </summary>
    public static class PalletteList
    {
        public static string[] Red()
        {
            // Split gives "\r\n50" at index 0, "ffebee\r\n100" at index 1 and "b71c1c\r\n" at
            // index 10; every other palette follows the same layout.
            return "\r\n50#ffebee\r\n100#ffcdd2\r\n200#ef9a9a\r\n300#e57373\r\n400#ef5350\r\n500#f44336\r\n600#e53935\r\n700#d32f2f\r\n800#c62828\r\n900#b71c1c\r\n".Split('#');
        }

        public static string[] Pink()
        {
            return "\r\n50#fce4ec\r\n100#f8bbd0\r\n200#f48fb1\r\n300#f06292\r\n400#ec407a\r\n500#e91e63\r\n600#d81b60\r\n700#c2185b\r\n800#ad1457\r\n900#880e4f\r\n".Split('#');
        }

        public static string[] Purple()
        {
            return "\r\n50#f3e5f5\r\n100#e1bee7\r\n200#ce93d8\r\n300#ba68c8\r\n400#ab47bc\r\n500#9c27b0\r\n600#8e24aa\r\n700#7b1fa2\r\n800#6a1b9a\r\n900#4a148c\r\n".Split('#');
        }

        public static string[] DeepPurple()
        {
            return "\r\n50#ede7f6\r\n100#d1c4e9\r\n200#b39ddb\r\n300#9575cd\r\n400#7e57c2\r\n500#673ab7\r\n600#5e35b1\r\n700#512da8\r\n800#4527a0\r\n900#311b92\r\n".Split('#');
        }

        public static string[] Indigo()
        {
            return "\r\n50#e8eaf6\r\n100#c5cae9\r\n200#9fa8da\r\n300#7986cb\r\n400#5c6bc0\r\n500#3f51b5\r\n600#3949ab\r\n700#303f9f\r\n800#283593\r\n900#1a237e\r\n".Split('#');
        }

        public static string[] Blue()
        {
            return "\r\n50#e3f2fd\r\n100#bbdefb\r\n200#90caf9\r\n300#64b5f6\r\n400#42a5f5\r\n500#2196f3\r\n600#1e88e5\r\n700#1976d2\r\n800#1565c0\r\n900#0d47a1\r\n".Split('#');
        }

        public static string[] LightBlue()
        {
            return "\r\n50#e1f5fe\r\n100#b3e5fc\r\n200#81d4fa\r\n300#4fc3f7\r\n400#29b6f6\r\n500#03a9f4\r\n600#039be5\r\n700#0288d1\r\n800#0277bd\r\n900#01579b\r\n".Split('#');
        }

        public static string[] Cyan()
        {
            return "\r\n50#e0f7fa\r\n100#b2ebf2\r\n200#80deea\r\n300#4dd0e1\r\n400#26c6da\r\n500#00bcd4\r\n600#00acc1\r\n700#0097a7\r\n800#00838f\r\n900#006064\r\n".Split('#');
        }

        public static string[] Teal()
        {
            return "\r\n50#e0f2f1\r\n100#b2dfdb\r\n200#80cbc4\r\n300#4db6ac\r\n400#26a69a\r\n500#009688\r\n600#00897b\r\n700#00796b\r\n800#00695c\r\n900#004d40\r\n".Split('#');
        }

        public static string[] Green()
        {
            return "\r\n50#e8f5e9\r\n100#c8e6c9\r\n200#a5d6a7\r\n300#81c784\r\n400#66bb6a\r\n500#4caf50\r\n600#43a047\r\n700#388e3c\r\n800#2e7d32\r\n900#1b5e20\r\n".Split('#');
        }

        public static string[] LightGreen()
        {
            return "\r\n50#f1f8e9\r\n100#dcedc8\r\n200#c5e1a5\r\n300#aed581\r\n400#9ccc65\r\n500#8bc34a\r\n600#7cb342\r\n700#689f38\r\n800#558b2f\r\n900#33691e\r\n".Split('#');
        }

        public static string[] Lime()
        {
            return "\r\n50#f9fbe7\r\n100#f0f4c3\r\n200#e6ee9c\r\n300#dce775\r\n400#d4e157\r\n500#cddc39\r\n600#c0ca33\r\n700#afb42b\r\n800#9e9d24\r\n900#827717\r\n".Split('#');
        }

        public static string[] Yellow()
        {
            return "\r\n50#fffde7\r\n100#fff9c4\r\n200#fff59d\r\n300#fff176\r\n400#ffee58\r\n500#ffeb3b\r\n600#fdd835\r\n700#fbc02d\r\n800#f9a825\r\n900#f57f17\r\n".Split('#');
        }

        public static string[] Amber()
        {
            return "\r\n50#fff8e1\r\n100#ffecb3\r\n200#ffe082\r\n300#ffd54f\r\n400#ffca28\r\n500#ffc107\r\n600#ffb300\r\n700#ffa000\r\n800#ff8f00\r\n900#ff6f00\r\n".Split('#');
        }

        public static string[] Orange()
        {
            return "\r\n50#fff3e0\r\n100#ffe0b2\r\n200#ffcc80\r\n300#ffb74d\r\n400#ffa726\r\n500#ff9800\r\n600#fb8c00\r\n700#f57c00\r\n800#ef6c00\r\n900#e65100\r\n".Split('#');
        }

        public static string[] DeepOrange()
        {
            return "\r\n50#fbe9e7\r\n100#ffccbc\r\n200#ffab91\r\n300#ff8a65\r\n400#ff7043\r\n500#ff5722\r\n600#f4511e\r\n700#e64a19\r\n800#d84315\r\n900#bf360c\r\n".Split('#');
        }

        public static string[] Brown()
        {
            return "\r\n50#efebe9\r\n100#d7ccc8\r\n200#bcaaa4\r\n300#a1887f\r\n400#8d6e63\r\n500#795548\r\n600#6d4c41\r\n700#5d4037\r\n800#4e342e\r\n900#3e2723\r\n".Split('#');
        }

        public static string[] Grey()
        {
            return "\r\n50#fafafa\r\n100#f5f5f5\r\n200#eeeeee\r\n300#e0e0e0\r\n400#bdbdbd\r\n500#9e9e9e\r\n600#757575\r\n700#616161\r\n800#424242\r\n900#212121\r\n".Split('#');
        }

        public static string[] BlueGrey()
        {
            return "\r\n50#eceff1\r\n100#cfd8dc\r\n200#b0bec5\r\n300#90a4ae\r\n400#78909c\r\n500#607d8b\r\n600#546e7a\r\n700#455a64\r\n800#37474f\r\n900#263238\r\n".Split('#');
        }
    }
}
