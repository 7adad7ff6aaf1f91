/*
 * Checks the palette lookup: exact ARGB values for three shades, eleven entries and opaque shades
 * one to ten in every palette, and the exceptions for zero and eleven. Palettes are found by
 * reflection, so any static string[] method on PalletteList counts toward the nineteen.
 */
using System;
using System.Drawing;
using System.Linq;
using MaterialDesign.Colors;
using Xunit;

namespace MaterialDesign.Tests
{
    public class PalettesTests
    {
        [Fact]
        public void GetColor_ReturnsKnownShades()
        {
            Assert.Equal(Color.FromArgb(255, 244, 67, 54), Palettes.GetColor(new Lightness(6), PalletteList.Red()));
            Assert.Equal(Color.FromArgb(255, 0xe3, 0xf2, 0xfd), Palettes.GetColor(new Lightness(1), PalletteList.Blue()));
            Assert.Equal(Color.FromArgb(255, 0x26, 0x32, 0x38), Palettes.GetColor(new Lightness(10), PalletteList.BlueGrey()));
        }

        [Fact]
        public void EveryPalette_HasElevenEntries_AndOpaqueShadesOneToTen()
        {
            var palettes = typeof(PalletteList).GetMethods()
                .Where(m => m.IsStatic && m.ReturnType == typeof(string[]))
                .ToList();
            Assert.Equal(19, palettes.Count);
            foreach (var method in palettes)
            {
                var palette = (string[])method.Invoke(null, null);
                Assert.Equal(11, palette.Length);
                // Entry zero is never looked up here, since Lightness(0) throws.
                for (int i = 1; i <= 10; i++)
                    Assert.Equal(255, Palettes.GetColor(new Lightness(i), palette).A);
            }
        }

        [Fact]
        public void GetColor_OutsideOneToTen_Throws()
        {
            // Zero is rejected with ArgumentOutOfRangeException, but eleven passes that check and
            // fails later with IndexOutOfRangeException.
            Assert.Throws<ArgumentOutOfRangeException>(() => Palettes.GetColor(new Lightness(0), PalletteList.Red()));
            Assert.Throws<IndexOutOfRangeException>(() => Palettes.GetColor(new Lightness(11), PalletteList.Red()));
        }
    }
}
