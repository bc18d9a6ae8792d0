using System.Linq;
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
                Assert.Equal(new[] { "Маршрут", "Маневрирование", "Десантирование", "Высоты", "Калькулятор" },
                    f.Get<TabControl>("tcMain").TabPages.Cast<TabPage>().Select(p => p.Text));
                Assert.NotNull(f.Get<PictureBox>("pbMt").Image);
                Assert.NotNull(f.Form.Icon);
                Assert.Equal(12, f.Get<ComboBox>("cbVetH").Items.Count);
                Assert.Equal(10, f.Get<ComboBox>("cbTown").Items.Count);
                Assert.Equal(System.DateTime.Today.ToString("dd.MM.yyyy"), f["tbDate"]);
            }
        }
    }
}
