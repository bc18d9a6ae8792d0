/*
 * Checks the Svg.ExtensionMethods helpers on a 40×30 drawing whose circle takes blue from its
 * group and whose red square sits in a group nested inside that one. One test paints a background
 * and decodes the returned PNG stream, one recolours the elements and draws them through
 * ConvertBitmapToByteArray, and one tries the library path check on three paths and a blank one.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Svg;
using Svg.ExtensionMethods;
using Xunit;

namespace Tests
{
    public class ExtensionTests
    {
        const string Drawing = "<svg xmlns='http://www.w3.org/2000/svg' width='40' height='30'>"
            + "<g fill='blue'><circle cx='20' cy='15' r='5'/><g><rect x='1' y='1' width='4' height='4' fill='red'/></g></g></svg>";

        static SvgDocument Open() { return SvgDocument.FromSvg<SvgDocument>(Drawing); }

        [Fact]
        public void BackgroundColourStandsAtTheCornersOfThePng()
        {
            // (39,29) is the last pixel and lies outside both shapes, so only the background
            // colours it; (20,15) is the circle's centre, blue from its group.
            using (var png = Open().AddBackgroundToSvgAndDrawBitmapInStream(Color.Yellow))
            using (var bitmap = new Bitmap(png))
            {
                Assert.Equal(new Size(40, 30), bitmap.Size);
                Assert.Equal(Color.Yellow.ToArgb(), bitmap.GetPixel(39, 29).ToArgb());
                Assert.Equal(Color.Blue.ToArgb(), bitmap.GetPixel(20, 15).ToArgb());
            }
        }

        [Fact]
        public void MonochromeRecoloursNestedElements()
        {
            SvgDocument doc = Open();
            // The square has its own red fill two groups down, so a recolour that stopped at the
            // top group would leave it red; pixel (2,2) lies inside the square, which spans 1 to
            // 5.
            doc.MonochromizeElements(Color.Green);
            var rect = doc.Descendants().OfType<SvgRectangle>().Single();
            Assert.Equal(Color.Green, ((SvgColourServer)rect.Fill).Colour);
            using (var bitmap = new Bitmap(new MemoryStream(doc.Draw().ConvertBitmapToByteArray())))
                Assert.Equal(Color.Green.ToArgb(), bitmap.GetPixel(2, 2).ToArgb());
        }

        [Fact]
        public void PathCheckWantsLowerCaseSvgFromTheLibrary()
        {
            Assert.True("/lib/icons/a.svg".IsProvidedSyranexSvgGraphic("/lib/icons"));
            Assert.False("/lib/icons/a.SVG".IsProvidedSyranexSvgGraphic("/lib/icons"));
            Assert.False("/other/a.svg".IsProvidedSyranexSvgGraphic("/lib/icons"));
            // A blank path throws ArgumentNullException rather than giving false.
            Assert.Throws<ArgumentNullException>(() => " ".IsProvidedSyranexSvgGraphic("/lib/icons"));
        }
    }
}
