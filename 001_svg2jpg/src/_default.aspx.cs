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
            if (url == "") Fehlermeldung("Kein Url angegeben\n...?url=");

            string src = ReadUri(url);
            byte[] byteData = new byte[src.Length];
            for (int i = 0; i < src.Length; i++) byteData[i] = (byte)src[i];

            MemoryStream stream = new MemoryStream(byteData);
            Response.ContentType = "image/jpeg";

            try
            {
                SvgDocument svgDocument = new SvgDocument();
                SvgDocument.Open<SvgDocument>(stream).Draw().Save(Response.OutputStream, ImageFormat.Jpeg);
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
            byte[] byteData = new byte[s.Length];
            for (int i=0;i<s.Length;i++) byteData[i]=(byte) s[i];
            MemoryStream stream = new MemoryStream(byteData);
            Response.ContentType = "image/jpeg";
            
            SvgDocument svgDocument = SvgDocument.Open<SvgDocument>(stream);
            svgDocument.Draw().Save(Response.OutputStream, ImageFormat.Jpeg);
            Response.End();
        }
    
        private string ReadUri(string Path) {
            Uri u;
            try{u=new Uri(Path);}
            catch(Exception e){
                Fehlermeldung("Falsches Url-Format\n"+Path);
                return "";
            }
            if (u.Scheme != Uri.UriSchemeHttp && u.Scheme != Uri.UriSchemeHttps) {
                Fehlermeldung("Falsches Url-Format\n"+Path);
                return "";
            }
            string[] seg = u.Segments;
            int start = seg.Length - 1;
            if (IsFile(seg[start])) start--;
            WebRequest request = WebRequest.Create(u); 
            WebResponse response;
            try {response = request.GetResponse();} 
            catch(Exception e) {
                Fehlermeldung("Dokument nicht gefunden\n"+Path);
                return "";
            }
            Stream s = response.GetResponseStream(); 
            StreamReader sr = new StreamReader(s, Encoding.Default); 
            string temp = sr.ReadToEnd();
            s.Close();
            return temp;
        }
    
        private bool IsFile(string FileName)
        {
            if (FileName.IndexOf(".")>0) return true; else return false;
        }
    }
}
