/*
 * Tests for the main catalogue window, each driving a freshly opened Form1 through the Ui helpers.
 * They raise the controls' protected handlers by name and read list rows as string arrays,
 * covering filtering, sorting, column toggles, the info box and tooltip, and the dialogs and
 * sheets opened from the window. Every assertion on row order or content depends on the fixed
 * ten-row catalogue.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace eCat.Tests
{
    public class MainWindowTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets its own window, and
        /// Dispose closes every open form afterwards.
        /// </summary>
        readonly Form1 form = Ui.Open();
        /// <summary>
        /// Looked up by name on each access, so it always reflects the list's current rows.
        /// </summary>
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
            // ShowDialog blocks PerformClick until the dialog closes, so this UI-thread timer
            // keeps ticking inside the modal loop and clicks the choice from there.
            timer.Tick += (s, e) =>
            {
                dialog = Application.OpenForms.OfType<Form3>().FirstOrDefault(f => f.Visible);
                // The first ticks can fire before the dialog is shown; returning keeps the polling
                // going.
                if (dialog == null) return;
                // Stopped before the click so a later tick cannot click again.
                timer.Stop();
                dialog.Controls.OfType<Button>().Single(b => b.Text == "Rettangolare").PerformClick();
            };
            timer.Start();

            // Returns only after the dialog has closed and Form1 has applied the choice.
            button.PerformClick();

            Assert.Equal("Forma flangia", dialog.Text);
            Assert.Equal("Rettangolare", dialog.scelta);
            Assert.False(dialog.Visible);
            Assert.Equal("Rettangolare", button.Text);
            // Only these two rows have a rectangular flange.
            Assert.Equal(new[] { "MFPI", "MF" }, Ui.Rows(List).Select(r => r[0]));
        }

        [Fact]
        public void Filters_narrow_the_list_and_key_handlers_refuse_or_convert()
        {
            Ui.Get<ComboBox>(form, "comboBox_dn").Text = "25";
            Assert.Equal(new[] { "FC", "FCPI" }, Ui.Rows(List).Select(r => r[0]));

            // Dn is cleared first so that the Cd filter acts alone.
            Ui.Get<ComboBox>(form, "comboBox_dn").Text = "";
            Ui.Get<TextBox>(form, "textBox_cd").Text = "1000";
            // The expected result keeps the 950 row and drops only the 900 row, nine rows in all,
            // so the filter is not a plain "at least the typed value" test.
            var cd = Ui.Rows(List).Select(r => r[4]).ToArray();
            Assert.Contains("950", cd);
            Assert.DoesNotContain("900", cd);
            Assert.Equal(9, cd.Length);

            // A letter typed into the numeric Cd box is refused by marking the key as handled.
            var letter = new KeyPressEventArgs('a');
            Ui.Raise(Ui.Get<TextBox>(form, "textBox_cd"), "OnKeyPress", letter);
            Assert.True(letter.Handled);
            // The type box accepts the key but turns it to upper case instead of refusing it.
            var lower = new KeyPressEventArgs('m');
            Ui.Raise(Ui.Get<ComboBox>(form, "comboBox_tipo"), "OnKeyPress", lower);
            Assert.False(lower.Handled);
            Assert.Equal('M', lower.KeyChar);
        }

        [Fact]
        public void Reset_empties_the_filters_and_lists_every_row()
        {
            var dn = Ui.Get<ComboBox>(form, "comboBox_dn");
            var passo = Ui.Get<ComboBox>(form, "comboBox_passo");
            dn.Text = "25";
            passo.Text = "10";
            // Dn 25 and Passo 10 together leave exactly one row.
            Assert.Single(List.Items.Cast<ListViewItem>());

            Ui.Raise(Ui.Get<Label>(form, "Label_reset"), "OnClick", EventArgs.Empty);

            Assert.Equal("", dn.Text);
            Assert.Equal("", passo.Text);
            Assert.Equal(10, List.Items.Count);
        }

        [Fact]
        public void Field_label_click_toggles_its_column_and_style()
        {
            var label = Ui.Get<Label>(form, "label_pos");

            // The first click puts Pos in as the first column and marks the label active
            // (underlined, black); the second click removes the column and greys the label again.
            Ui.Raise(label, "OnClick", EventArgs.Empty);
            Assert.Equal("Pos", List.Columns[0].Text);
            Assert.Equal("1", Ui.Rows(List)[0][0]);
            Assert.True(label.Font.Underline);
            Assert.Equal(Color.Black, label.ForeColor);

            Ui.Raise(label, "OnClick", EventArgs.Empty);
            Assert.DoesNotContain("Pos", List.Columns.Cast<ColumnHeader>().Select(c => c.Text));
            Assert.False(label.Font.Underline);
            Assert.Equal(Color.DimGray, label.ForeColor);
        }

        [Fact]
        public void Row_info_shows_decoded_notes_field_description_and_type_tooltip()
        {
            var info = Ui.Get<TextBox>(form, "textBox_Info");
            Select(0);
            // Each note ends in "; ", and row 3 has no notes, so the box becomes empty.
            Assert.Equal("Disponibile anche con passo sinistrorso; Sfere Ø6,35mm; ", info.Text);
            Select(3);
            Assert.Equal("", info.Text);

            // Entering a field box shows that field's description in the same info box.
            Ui.Raise(Ui.Get<TextBox>(form, "textBox_d3"), "OnEnter", EventArgs.Empty);
            Assert.Equal("Interasse fori flangia", info.Text);

            Ui.Raise(List, "OnItemMouseHover", new ListViewItemMouseHoverEventArgs(List.Items[0]));
            Assert.Equal("Madrevite cilindrica (bussola non precaricata)", Ui.Get<ToolTip>(form, "ToolTip_listview").ToolTipTitle);
        }

        [Fact]
        public void Double_click_opens_the_detail_sheet_of_the_row()
        {
            var sheet = OpenSheet(2);

            Assert.EndsWith("Ø25p10", sheet.Text);
            // Forces a synchronous paint of panel1 before the fields are read, as the print tests
            // also do.
            sheet.panel1.Refresh();
            Assert.Equal("FC", Ui.Get<TextBox>(sheet, "textBox_tipo").Text);
            Assert.Equal("2300", Ui.Get<TextBox>(sheet, "textBox_cd").Text);
            Assert.Equal("1 Piano", Ui.Get<TextBox>(sheet, "textBox_ffl").Text);
            Assert.Equal("Madrevite con flangia centrale (non precaricata) ", Ui.Get<TextBox>(sheet, "textBox_Info").Text);
            Assert.Equal("Con un raschiaolio; " + Environment.NewLine, Ui.Get<TextBox>(sheet, "textBox_mostranote").Text);
        }

        [Fact]
        public void Ctrl_Alt_E_in_the_Dn_box_opens_the_editor()
        {
            Ui.Raise(Ui.Get<ComboBox>(form, "comboBox_dn"), "OnKeyDown", new KeyEventArgs(Keys.E | Keys.Control | Keys.Alt));
            Assert.Single(Application.OpenForms.OfType<FormEditing>());
        }

        [Fact]
        public void Column_header_click_sorts_by_that_column_and_the_sheet_follows()
        {
            // Column 0 sorts ascending by type text, so FC comes first.
            Ui.Raise(List, "OnColumnClick", new ColumnClickEventArgs(0));
            Assert.Equal("FC", Ui.Rows(List)[0][0]);

            Ui.Raise(List, "OnColumnClick", new ColumnClickEventArgs(4));
            Assert.Equal(new[] { "900", "950", "2100", "2300", "3100", "4500", "6800", "9000", "12000", "15500" },
                Ui.Rows(List).Select(r => r[4]));
            // After the Cd sort, row 0 holds the 900 entry, and the sheet opened from index 0 is
            // its Ø16p5 one, so the sheet follows the displayed order, not the catalogue order.
            Assert.EndsWith("Ø16p5", OpenSheet(0).Text);
        }

        [Fact]
        public void Sort_puts_numbers_by_value_before_text_and_keeps_ties_in_order()
        {
            Ui.Raise(List, "OnColumnClick", new ColumnClickEventArgs(3));
            // Numbers sort by value and come before text such as "2+2"; the three rows with 3 keep
            // their catalogue order MC, MF, FC.
            Assert.Equal(new[] { "3", "3", "3", "4", "4", "4", "5", "6", "2+2", "3+3" }, Ui.Rows(List).Select(r => r[3]));
            Assert.Equal(new[] { "MC", "MF", "FC", "FCPI", "MCPI", "MF" }, Ui.Rows(List).Take(6).Select(r => r[0]));

            // Showing d4 and l adds two columns, which become columns 4 and 5 here.
            Ui.Raise(Ui.Get<Label>(form, "label_d4"), "OnClick", EventArgs.Empty);
            Ui.Raise(Ui.Get<Label>(form, "label_l"), "OnClick", EventArgs.Empty);
            Ui.Raise(List, "OnColumnClick", new ColumnClickEventArgs(4));
            // Values with a point sort numerically (9 before 11 before 13.5), and empty cells go
            // last.
            Assert.Equal(new[] { "6.6", "6.6", "6.6", "9", "11", "11", "13.5", "", "", "" }, Ui.Rows(List).Select(r => r[4]));
            Ui.Raise(List, "OnColumnClick", new ColumnClickEventArgs(5));
            // Commas are read as decimal marks: 45,5 < 52,5 < 84,5 < 96, not text order.
            Assert.Equal(new[] { "45,5", "52,5", "84,5", "96", "104", "110", "120,5", "150,5", "160", "190" }, Ui.Rows(List).Select(r => r[5]));
        }

        void Select(int index) => Ui.Select(List, index);

        Form2 OpenSheet(int index) => Ui.OpenSheet(form, index);
    }
}
