/*
 * Checks fmMain's state right after it opens and the soft keyboard that follows a box's focus.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class FormTests
    {
        [Fact]
        public void StartsWithItsTabsResourcesAndWindLevels()
        {
            using (var f = new FormDriver())
            {
                // Captions are compared in order, so moving a page changes the result.
                Assert.Equal(new[] { "Маршрут", "Маневрирование", "Десантирование", "Высоты", "Калькулятор" },
                    f.Get<TabControl>("tcMain").TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.NotNull(f.Get<PictureBox>("pbMt").Image);
                Assert.NotNull(f.Form.Icon);
                // Twelve wind levels and ten place slots are expected, and tbDate starts at
                // today's date as dd.MM.yyyy.
                Assert.Equal(12, f.Get<ComboBox>("cbVetH").Items.Count);
                Assert.Equal(10, f.Get<ComboBox>("cbTown").Items.Count);
                Assert.Equal(System.DateTime.Today.ToString("dd.MM.yyyy"), f["tbDate"]);
            }
        }

        [Fact]
        public void SoftKeyboardShowsWhileABoxHasFocus()
        {
            using (var f = new FormDriver())
            {
                var box = f.Get<TextBox>("tbKren");
                var keyboard = f.Get<Microsoft.WindowsCE.Forms.InputPanel>("ip");
                // OnGotFocus and OnLostFocus are protected, so they are called by reflection; they
                // raise the focus events the form handles for tbKren.
                typeof(Control).GetMethod("OnGotFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { System.EventArgs.Empty });
                Assert.True(keyboard.Enabled);
                typeof(Control).GetMethod("OnLostFocus", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { System.EventArgs.Empty });
                Assert.False(keyboard.Enabled);
            }
        }
    }
}
