using System;
using System.Reflection;
using System.Windows.Forms;
using SVG;

// Forms are driven one at a time: Mono's WinForms is not meant for several UI threads at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Drives fmMain as a user would: types into its boxes and clicks its buttons.</summary>
    sealed class FormDriver : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
        public readonly fmMain Form = new fmMain();

        public FormDriver()
        {
            Form.Show();
            Application.DoEvents();
        }

        public T Get<T>(string field) { return (T)typeof(fmMain).GetField(field, Any).GetValue(Form); }

        public string this[string box]
        {
            get { return Get<Control>(box).Text; }
            set { Get<Control>(box).Text = value; }
        }

        /// <summary>Fills boxes given as name, text, name, text …</summary>
        public FormDriver Type(params string[] boxesAndTexts)
        {
            for (int i = 0; i < boxesAndTexts.Length; i += 2) this[boxesAndTexts[i]] = boxesAndTexts[i + 1];
            return this;
        }

        /// <summary>Raises the button's Click, so the designer's own wiring runs.</summary>
        public void Click(string button)
        {
            typeof(Control).GetMethod("OnClick", Any).Invoke(Get<Control>(button), new object[] { EventArgs.Empty });
        }

        public void Call(string method, params object[] args) { typeof(fmMain).GetMethod(method, Any).Invoke(Form, args); }

        public void Dispose() { Form.Dispose(); }
    }
}
