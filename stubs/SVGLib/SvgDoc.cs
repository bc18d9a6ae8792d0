// Stand-in for the SVGLib library that svg2jpg's error picture uses: a small SVG document builder
// written from the page's calls (SvgDoc, SvgRoot, SvgRect, SvgText). GetXML returns real SVG XML.
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Xml.Linq;

namespace SVGLib
{
    public class SvgElement
    {
        static readonly XNamespace Ns = "http://www.w3.org/2000/svg";
        readonly string name;
        internal readonly Dictionary<string, string> Attributes = new Dictionary<string, string>();
        internal readonly List<SvgElement> Children = new List<SvgElement>();

        protected SvgElement(string name) { this.name = name; }

        protected string Get(string attribute) { string v; return Attributes.TryGetValue(attribute, out v) ? v : null; }
        protected void Set(string attribute, string value) { Attributes[attribute] = value; }

        public string Value { get; set; }

        internal XElement ToXml()
        {
            XElement e = new XElement(Ns + name);
            foreach (KeyValuePair<string, string> a in Attributes) e.SetAttributeValue(a.Key, a.Value);
            if (Value != null) e.Add(Value);
            foreach (SvgElement c in Children) e.Add(c.ToXml());
            return e;
        }

        protected static string Rgb(Color c)
        {
            return string.Format(CultureInfo.InvariantCulture, "#{0:X2}{1:X2}{2:X2}", c.R, c.G, c.B);
        }
    }

    public class SvgRoot : SvgElement
    {
        public SvgRoot() : base("svg") { Set("version", "1.1"); }
        public string Width { get { return Get("width"); } set { Set("width", value); } }
        public string Height { get { return Get("height"); } set { Set("height", value); } }
    }

    public class SvgRect : SvgElement
    {
        public SvgRect(SvgDoc doc, string x, string y, string width, string height, string strokeWidth, Color fill, Color stroke) : base("rect")
        {
            Set("x", x); Set("y", y); Set("width", width); Set("height", height);
            Set("stroke-width", strokeWidth); Set("fill", Rgb(fill)); Set("stroke", Rgb(stroke));
        }
    }

    public class SvgText : SvgElement
    {
        public SvgText(SvgDoc doc) : base("text") { }
        public string X { get { return Get("x"); } set { Set("x", value); } }
        public string Y { get { return Get("y"); } set { Set("y", value); } }
        public string FontFamily { get { return Get("font-family"); } set { Set("font-family", value); } }
        public string FontSize { get { return Get("font-size"); } set { Set("font-size", value); } }
    }

    public class SvgDoc
    {
        SvgRoot root;

        public SvgRoot CreateNewDocument()
        {
            root = new SvgRoot();
            return root;
        }

        public void AddElement(SvgElement parent, SvgElement child)
        {
            parent.Children.Add(child);
        }

        public string GetXML()
        {
            return root == null ? "" : root.ToXml().ToString(SaveOptions.DisableFormatting);
        }
    }
}
