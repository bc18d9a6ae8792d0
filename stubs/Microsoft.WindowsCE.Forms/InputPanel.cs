// Plain stand-in for the Windows CE soft keyboard (InputPanel): there is no soft keyboard on the
// desktop, so Enabled only records whether fmMain asked for it to be shown.
namespace Microsoft.WindowsCE.Forms
{
    public class InputPanel
    {
        public bool Enabled { get; set; }
    }
}
