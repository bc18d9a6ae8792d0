/*
 * Extension methods that paint an SvgDocument's background, render it to PNG as bytes or as a
 * stream, recolour an element tree to one colour, and test whether a path names a .svg file under
 * a library path. Both rendering methods first insert a background rectangle and then call Draw on
 * the document.
 */
using System.Drawing;
using System.IO;
using Svg;

namespace Svg.ExtensionMethods
{
    public static class SvgDotNetExtensions
    {
        public static byte[] AddBackgroundToSvgAndDrawBitmap(this SvgDocument svgDocument, Color backgroundColor)
        {
            if (svgDocument == null)
            {
                throw new System.ArgumentNullException("svgDocument");
            }

            // The rectangle must be in place before Draw so that it appears in the bitmap.
            AddBackgroundRectangleToSvgDocument(svgDocument, backgroundColor);

            using (Bitmap bitmap = svgDocument.Draw())
            {
                return ConvertBitmapToByteArray(bitmap);
            }
        }
        
        public static MemoryStream AddBackgroundToSvgAndDrawBitmapInStream(this SvgDocument svgDocument, Color backgroundColor)
        {
            if (svgDocument == null)
            {
                throw new System.ArgumentNullException("svgDocument");
            }

            // This call inserts the background rectangle and renders once. The document is then
            // drawn again below, so the stream gets a PNG that includes the background.
            svgDocument.AddBackgroundToSvgAndDrawBitmap(backgroundColor);

            using (Bitmap bitmap = svgDocument.Draw())
            {
                MemoryStream memoryStream = new MemoryStream();
                bitmap.Save(memoryStream, System.Drawing.Imaging.ImageFormat.Png);
                // Save leaves the position at the end, so the caller would read nothing without
                // this reset. The caller owns the returned stream and must dispose it.
                memoryStream.Position = 0; // Return to beginning of stream

                return memoryStream;
            }
        }

        public static void AddBackgroundRectangleToSvgDocument(this SvgDocument svgDocument, Color backgroundColor)
        {
            if (svgDocument == null)
            {
                throw new System.ArgumentNullException("svgDocument");
            }

            SizeF svgSizeF = svgDocument.GetDimensions();
            SvgRectangle backgroundRectangle = new SvgRectangle();
            // X and Y stay at 0, so the rectangle spans from the origin to the document's
            // dimensions.
            backgroundRectangle.SetRectangle(new RectangleF
            {
                Height = svgSizeF.Height,
                Width = svgSizeF.Width
            });

            backgroundRectangle.Fill = new SvgColourServer(backgroundColor);
            // Index 0 makes the rectangle the first child, so it is drawn behind all other
            // content. Each call inserts another rectangle.
            svgDocument.Children.Insert(0, backgroundRectangle);
        }

        public static byte[] ConvertBitmapToByteArray(this Bitmap bitmap)
        {
            if (bitmap == null)
            {
                throw new System.ArgumentNullException("bitmap");
            }

            using (var backgroundStream = new MemoryStream())
            {
                bitmap.Save(backgroundStream, System.Drawing.Imaging.ImageFormat.Png);
                // ToArray copies the whole buffer no matter where the position is.
                return backgroundStream.ToArray();
            }
        }
        
        public static void MonochromizeElements(this SvgElement svgElement, Color colorToMonochromizeTo)
        {
            if (svgElement == null)
            {
                throw new System.ArgumentNullException("svgElement");
            }

            // Each element gets its own new server, and any existing paint on it is replaced.
            svgElement.Color = new SvgColourServer(colorToMonochromizeTo);
            svgElement.Fill = new SvgColourServer(colorToMonochromizeTo);
            svgElement.Stroke = new SvgColourServer(colorToMonochromizeTo);

            // The recursion is depth-first, so every descendant is recoloured, not only direct
            // children.
            foreach (var childElement in svgElement.Children)
            {
                childElement.MonochromizeElements(colorToMonochromizeTo);
            }
        }

        public static bool IsProvidedSyranexSvgGraphic(this string filePath, string imageLibraryFilePath)
        {
            if (string.IsNullOrWhiteSpace(filePath) || string.IsNullOrEmpty(filePath))
            {
                throw new System.ArgumentNullException("filePath");
            }

            if (string.IsNullOrWhiteSpace(imageLibraryFilePath) || string.IsNullOrEmpty(filePath))
            {
                throw new System.ArgumentNullException("imageLibraryFilePath");
            }

            // The extension match is case-sensitive, so ".SVG" fails. For example,
            // "lib/icons/a.svg" with "lib/icons" gives true because the library path is matched as
            // a substring anywhere.
            if (string.Compare(System.IO.Path.GetExtension(filePath), ".svg") == 0 && filePath.Contains(imageLibraryFilePath))
            {
                // This file is .svg and it is from the graphic library that has been provided
                return true;
            }

            return false;
        }
    }
}
