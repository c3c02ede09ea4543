using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace eCat.Tests
{
    /// <summary>
    /// Opens the program's windows as a user does and reaches their private members by reflection.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>The local FTP stand-in that stubs/ftp.sh serves.</summary>
        public const string VersionFile = "ftp://USERNAME%2540hosting.example@127.0.0.1:2121/priridor.example/VersionCheck/eCat.txt";

        /// <summary>Form1 as Main starts it: created and shown, which raises Load.</summary>
        public static Form1 Open()
        {
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
            Environment.SetEnvironmentVariable("ECAT_VERSIONCHECK", VersionFile);
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Get<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, Any).GetValue(owner);
        }

        /// <summary>Raises a control's event through its protected On... method.</summary>
        public static void Raise(Control control, string on, EventArgs e)
        {
            control.GetType().GetMethod(on, Any, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>The cells under the list's columns, item by item.</summary>
        public static string[][] Rows(ListView list)
        {
            return list.Items.Cast<ListViewItem>()
                .Select(i => Enumerable.Range(0, list.Columns.Count).Select(c => i.SubItems[c].Text).ToArray())
                .ToArray();
        }

        /// <summary>Focuses and selects a list item, as a click on it does.</summary>
        public static void Select(ListView list, int index)
        {
            list.Items[index].Focused = true;
            list.Items[index].Selected = true;
        }

        /// <summary>Double-clicks a list item and returns the detail sheet that opens.</summary>
        public static Form2 OpenSheet(Form1 form, int index)
        {
            var list = Get<ListView>(form, "listView1");
            Select(list, index);
            Raise(list, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0));
            return Application.OpenForms.OfType<Form2>().Single();
        }

        public static void CloseAll()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
        }
    }
}
