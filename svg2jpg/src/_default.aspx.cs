namespace svg2jpg {
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Svg;
    using SVGLib;
    using SvgText = SVGLib.SvgText;
    
    public class _Default : System.Web.UI.Page
    {
        protected HtmlForm form1;

        protected void Page_Load(object sender, EventArgs e) {

            string url = Request.QueryString["url"];
            if ( url == null) url = "";
            // Fehlermeldung calls Response.End, which stops the page, so nothing below runs for an
            // empty url.
            if (url == "") Fehlermeldung("Kein Url angegeben\n...?url=");

            string src = ReadUri(url);
            byte[] byteData = new byte[src.Length];
            // Each char goes back to one byte; this works because ReadUri decodes the body as
            // Latin-1.
            for (int i = 0; i < src.Length; i++) byteData[i] = (byte)src[i];

            MemoryStream stream = new MemoryStream(byteData);
            Response.ContentType = "image/jpeg";

            try
            {
                // Any failure to parse or draw the document sends the error picture instead.
                using (Bitmap bitmap = SvgDocument.Open<SvgDocument>(stream).Draw()) bitmap.Save(Response.OutputStream, ImageFormat.Jpeg);
            }
            catch(Exception Ex)
            {
                Fehlermeldung("Grafik-Fehler");
            }
        }
        
        private void Fehlermeldung(string Message) {
            SvgDoc d = new SvgDoc();
            SvgRoot root = d.CreateNewDocument();
            root.Width = "300";
            root.Height = "100";
            SvgRect sr1 = new SvgRect(d,"0","0","300","100","0",Color.White,Color.White);
            d.AddElement(root, sr1);
            SvgText t = new SvgText(d);
            t.Value = Message;
            t.X = "20";
            t.Y = "20";
            t.FontFamily="Arial Black";
            t.FontSize="15pt";
            d.AddElement(root,t);
            
            string s = d.GetXML();
            // The error text is encoded as UTF-8, and GetXML gives no encoding declaration, so the
            // parser's default reads it.
            byte[] byteData = Encoding.UTF8.GetBytes(s);
            MemoryStream stream = new MemoryStream(byteData);
            Response.ContentType = "image/jpeg";
            
            SvgDocument svgDocument = SvgDocument.Open<SvgDocument>(stream);
            using (Bitmap bitmap = svgDocument.Draw()) bitmap.Save(Response.OutputStream, ImageFormat.Jpeg);
            Response.End();
        }
    
        private string ReadUri(string Path) {
            Uri u;
            try{u=new Uri(Path);}
            catch(Exception e){
                Fehlermeldung("Falsches Url-Format\n"+Path);
                return "";
            }
            // Only http and https are fetched.
            if (u.Scheme != Uri.UriSchemeHttp && u.Scheme != Uri.UriSchemeHttps) {
                Fehlermeldung("Falsches Url-Format\n"+Path);
                return "";
            }
            string[] seg = u.Segments;
            int start = seg.Length - 1;
            if (IsFile(seg[start])) start--;
            WebResponse response;
            try {
                // redirects are followed here, so that PublicOnly sees each address
                for (int i = 0; ; i++) {
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(u);
                    // Automatic redirects are off so that every hop's address passes PublicOnly.
                    request.AllowAutoRedirect = false;
                    // The check runs on the address actually connected to, after name resolution.
                    request.ServicePoint.BindIPEndPointDelegate = PublicOnly;
                    response = request.GetResponse();
                    // The loop stops at the first non-3xx answer, or after
                    // MaximumAutomaticRedirections hops; then the last response is read as the
                    // document.
                    if ((int)((HttpWebResponse)response).StatusCode / 100 != 3 || i == request.MaximumAutomaticRedirections) break;
                    // A relative Location is resolved against the current address.
                    u = new Uri(u, response.Headers["Location"]);
                    response.Close();
                }
            }
            catch(Exception e) {
                Fehlermeldung("Dokument nicht gefunden\n"+Path);
                return "";
            }
            using (response) {
                Stream s = response.GetResponseStream(); 
                // Latin-1 keeps each byte as one char, so Page_Load gets the document's own bytes back
                StreamReader sr = new StreamReader(s, Encoding.GetEncoding("iso-8859-1"), false); 
                string temp = sr.ReadToEnd();
                s.Close();
                return temp;
            }
        }

        // Refuses to connect to this machine and to private networks, but for the addresses
        // that the setting SVG2JPG_INTERNAL_ADDRESSES (comma-separated) lets through.
        private static IPEndPoint PublicOnly(ServicePoint sp, IPEndPoint remote, int retryCount) {
            // An IPv4-mapped address is unwrapped so that the IPv4 ranges apply.
            IPAddress a = remote.Address.IsIPv4MappedToIPv6 ? remote.Address.MapToIPv4() : remote.Address;
            byte[] b = a.GetAddressBytes();
            bool isInternal = IPAddress.IsLoopback(a) || a.IsIPv6LinkLocal || a.IsIPv6SiteLocal || a.IsIPv6Multicast
                || (b.Length == 16 ? (b[0] & 0xFE) == 0xFC || a.Equals(IPAddress.IPv6Any)
                    : b[0] == 0 || b[0] == 10 || b[0] >= 224 || (b[0] == 100 && (b[1] & 0xC0) == 64) || (b[0] == 169 && b[1] == 254)
                      || (b[0] == 172 && (b[1] & 0xF0) == 16) || (b[0] == 192 && b[1] == 168));
            string allowed = Environment.GetEnvironmentVariable("SVG2JPG_INTERNAL_ADDRESSES") ?? "";
            // The throw fails the connection, and ReadUri reports it as "Dokument nicht gefunden".
            // Entries must match a.ToString() exactly, with no spaces.
            if (isInternal && Array.IndexOf(allowed.Split(','), a.ToString()) < 0) throw new WebException("Interne Adresse " + a);
            // Null lets the system pick the local endpoint.
            return null;
        }
    
        private bool IsFile(string FileName)
        {
            // A segment counts as a file name when it has a dot after its first character.
            if (FileName.IndexOf(".")>0) return true; else return false;
        }
    }
}
