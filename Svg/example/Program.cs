using System;
using System.Drawing;
using System.IO;
using Svg;
using Svg.ExtensionMethods;

/// <summary>
/// Example for SvgDotNetExtensions: SvgExample FILE.svg [LIBRARY-FOLDER] writes FILE.png on a white
/// background and FILE.mono.png in black, and says whether FILE is an .svg from the library folder.
/// </summary>
static class Program
{
    static void Main(string[] args)
    {
        string file = Path.GetFullPath(args[0]);
        string png = Path.ChangeExtension(file, ".png"), mono = Path.ChangeExtension(file, ".mono.png");

        File.WriteAllBytes(png, SvgDocument.Open(file).AddBackgroundToSvgAndDrawBitmap(Color.White));

        SvgDocument document = SvgDocument.Open(file);
        document.MonochromizeElements(Color.Black);
        File.WriteAllBytes(mono, document.Draw().ConvertBitmapToByteArray());

        string library = args.Length > 1 ? args[1] : Path.GetDirectoryName(file);
        Console.WriteLine("{0}\n{1}\nfrom the library {2}: {3}", png, mono, library, file.IsProvidedSyranexSvgGraphic(library));
    }
}
