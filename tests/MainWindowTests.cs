using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace eCat.Tests
{
    public class MainWindowTests : IDisposable
    {
        readonly Form1 form = Ui.Open();
        ListView List => Ui.Get<ListView>(form, "listView1");

        public void Dispose() => Ui.CloseAll();

        [Fact]
        public void Start_lists_every_catalogue_row_with_the_default_columns()
        {
            Assert.Equal("Priridor F.lli - eCat R23.03", form.Text);
            Assert.Equal(10, List.Items.Count);
            Assert.Equal(new[] { "Tipo", "Dn", "Passo", "Ngs", "Cd", "Cs", "Rd" },
                List.Columns.Cast<ColumnHeader>().Select(c => c.Text));
            Assert.Equal(new[] { "MC", "16", "5", "3", "900", "1500", "20" }, Ui.Rows(List)[0]);
        }

        [Fact]
        public void Flange_shape_chosen_in_Form3_becomes_the_caption_and_the_filter()
        {
            var button = Ui.Get<Button>(form, "button_ffl");
            Form3 dialog = null;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                dialog = Application.OpenForms.OfType<Form3>().FirstOrDefault(f => f.Visible);
                if (dialog == null) return;
                timer.Stop();
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Rettangolare").PerformClick();
            };
            timer.Start();

            button.PerformClick();

            Assert.Equal("Forma flangia", dialog.Text);
            Assert.Equal("Rettangolare", dialog.scelta);
            Assert.False(dialog.Visible);
            Assert.Equal("Rettangolare", button.Text);
            Assert.Equal(new[] { "MFPI", "MF" }, Ui.Rows(List).Select(r => r[0]));
        }
    }
}
