/*
 * Starts the svg2jpg page through serve.sh before each test and stops it afterwards, while a
 * loopback HttpListener on its own free port answers every request with one red SVG. Get fetches
 * the page with a query, requires a JPEG content type and decodes the body. One test checks the
 * converted size and colour, the other that four bad requests all give the fixed-size error
 * picture.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The svg2jpg page in its real host (svg2jpg/serve.sh: mono-fastcgi-server4 behind nginx),
    /// fetching an SVG that the test serves itself on loopback: 127.0.0.1 is let through by the
    /// page's setting, 127.0.0.2 is not.
    /// </summary>
    public class PageTests : IDisposable
    {
        /// <summary>
        /// Four levels above the test assembly's folder, where svg2jpg/serve.sh is looked for.
        /// </summary>
        static readonly string Root = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(PageTests).Assembly.Location), "../../../.."));
        readonly int pagePort = FreePort(), svgPort = FreePort();
        readonly HttpListener svgServer = new HttpListener();

        public PageTests()
        {
            Serve("");
            svgServer.Prefixes.Add("http://127.0.0.1:" + svgPort + "/");
            svgServer.Prefixes.Add("http://127.0.0.2:" + svgPort + "/");
            svgServer.Start();
            new Thread(() =>
            {
                // The title carries non-ASCII text inside a UTF-8 body.
                byte[] svg = Encoding.UTF8.GetBytes("<svg xmlns='http://www.w3.org/2000/svg' width='120' height='80'><title>Grüße</title><rect width='120' height='80' fill='red'/></svg>");
                while (svgServer.IsListening)
                {
                    try
                    {
                        // Once Dispose closes the listener GetContext throws; the catch swallows
                        // that and the now false IsListening ends the loop. Being a background
                        // thread, it cannot keep the process alive.
                        HttpListenerContext c = svgServer.GetContext();
                        c.Response.ContentType = "image/svg+xml";
                        c.Response.OutputStream.Write(svg, 0, svg.Length);
                        c.Response.Close();
                    }
                    catch (Exception) { }
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            Serve("stop");
            svgServer.Close();
        }

        static int FreePort()
        {
            // Port 0 makes the system pick a free port, which is read and then released for the
            // page or the listener to bind.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        void Serve(string how)
        {
            // SVG2JPG_INTERNAL_ADDRESSES is set only for the script's process. Standard error is
            // read to the end before WaitForExit, so the script cannot block on a full pipe, and
            // it becomes the assert message.
            var p = Process.Start(new ProcessStartInfo("bash", Path.Combine(Root, "svg2jpg/serve.sh") + " " + pagePort + " " + how) { UseShellExecute = false, RedirectStandardError = true, Environment = { ["SVG2JPG_INTERNAL_ADDRESSES"] = "127.0.0.1" } });
            string error = p.StandardError.ReadToEnd();
            p.WaitForExit();
            Assert.True(p.ExitCode == 0, error);
        }

        Bitmap Get(string query)
        {
            using (var web = new WebClient())
            {
                byte[] body = web.DownloadData("http://127.0.0.1:" + pagePort + "/_default.aspx" + query);
                Assert.Equal("image/jpeg", web.ResponseHeaders["Content-Type"]);
                return new Bitmap(new MemoryStream(body));
            }
        }

        [Fact]
        public void AnswersTheSvgAsAJpegOfItsSize()
        {
            using (Bitmap jpeg = Get("?url=http://127.0.0.1:" + svgPort + "/x.svg"))
            {
                Assert.Equal(new Size(120, 80), jpeg.Size);
                Color c = jpeg.GetPixel(60, 40);
                // JPEG is lossy, so the centre only has to be near red.
                Assert.True(c.R > 200 && c.G < 60 && c.B < 60, c.ToString());
            }
        }

        [Fact]
        public void NoUrlAWrongSchemeAnInternalAddressOrNoDocumentGivesTheErrorPicture()
        {
            // The last query names a port just freed, where nothing listens, with a non-ASCII file
            // name.
            foreach (string query in new[] { "", "?url=ftp://127.0.0.1/x.svg", "?url=http://127.0.0.2:" + svgPort + "/x.svg", "?url=http://127.0.0.1:" + FreePort() + "/Straße.svg" })
                using (Bitmap jpeg = Get(query))
                    Assert.Equal(new Size(300, 100), jpeg.Size);
        }
    }
}
