using System;
using MaterialDesign.Colors;

Console.WriteLine($"Red 500:     {Palettes.GetColor(new Lightness(6), PalletteList.Red())}");
Console.WriteLine($"Blue 50:     {Palettes.GetColor(new Lightness(1), PalletteList.Blue())}");
Console.WriteLine($"Teal 900:    {Palettes.GetColor(new Lightness(10), PalletteList.Teal())}");
