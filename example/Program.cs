/*
 * Prints three palette shades and the sizes of one sound stream and both icon archives to the
 * console.
 */
using System;
using MaterialDesign.Colors;
using MaterialDesign.Misc;
using MaterialDesign.Sounds;

Console.WriteLine($"Red 500:     {Palettes.GetColor(new Lightness(6), PalletteList.Red())}");
Console.WriteLine($"Blue 50:     {Palettes.GetColor(new Lightness(1), PalletteList.Blue())}");
Console.WriteLine($"Teal 900:    {Palettes.GetColor(new Lightness(10), PalletteList.Teal())}");
// Click_1 is a Stream, so Length here is its byte count.
Console.WriteLine($"Click_1: {GUISounds.Click_1.Length} bytes, PNGIcons: {Icons.PNGIcons.Length} bytes, SVGIcons: {Icons.SVGIcons.Length} bytes");
