using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one serial port and one screen, so the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Webresetter.Tests
{
    /// <summary>Drives the program's forms through their own controls, found by name.</summary>
    static class Ui
    {
        public static Form1 Main()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static ToolStripItem Menu(Form form, string menu, string item)
        {
            var strip = Find<MenuStrip>(form, "menuStrip1");
            return ((ToolStripMenuItem)strip.Items[menu]).DropDownItems[item];
        }

        public static string Status(Form1 form)
        {
            return Find<StatusStrip>(form, "statusStrip1").Items["toolStripStatusLabel1"].Text;
        }

        public static string[] Nodes(Form1 form, string tree)
        {
            return Find<TreeView>(form, tree).Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
        }

        public static void Type(Form form, string box, string text)
        {
            Find<TextBox>(form, box).Text = text;
        }

        public static void Click(Form form, string button)
        {
            Find<Button>(form, button).PerformClick();
        }

        /// <summary>Raises a control's own protected On... event method, as a mouse click would.</summary>
        public static void Raise(Control control, string method, EventArgs e)
        {
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        public static void ClickKey(Keyboard keyboard, string button)
        {
            Raise(Find<Button>(keyboard, button), "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        public static void ClickNode(TreeNode node, MouseButtons button)
        {
            Raise(node.TreeView, "OnNodeMouseClick", new TreeNodeMouseClickEventArgs(node, button, 1, 0, 0));
        }

        /// <summary>Acts on the first modal dialog that opens while the caller's click runs.</summary>
        public static void OnDialog(Func<Form, bool> which, Action<Form> act)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(which);
                if (dialog == null)
                    return;
                timer.Stop();
                timer.Dispose();
                act(dialog);
            };
            timer.Start();
        }

        /// <summary>A file dialog: types the path into its file name box and clicks Save or Open.</summary>
        public static void ChooseFile(string path, string button)
        {
            OnDialog(f => f.Text == (button == "Save" ? "Save As" : "Open"), dialog =>
            {
                var all = Flatten(dialog).ToArray();
                all.OfType<ComboBox>().Single(c => c.Text == "config.xml").Text = path;
                all.OfType<Button>().Single(b => b.Text == button).PerformClick();
            });
        }

        static System.Collections.Generic.IEnumerable<Control> Flatten(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var grandchild in Flatten(child))
                    yield return grandchild;
            }
        }

        /// <summary>A Monitor list as hex bytes, with each note as its text and timestamp lines left out.</summary>
        public static string Monitor(Form1 form, string list)
        {
            var parts = Find<ListBox>(form, list).Items.Cast<object>().Select(i => i.ToString())
                .Where(line => !line.StartsWith("*** "))
                .Select(line => line.Contains("HEX:")
                    ? Convert.ToInt32(line.Substring(line.IndexOf("HEX:") + 4), 16).ToString("X2")
                    : line);
            return string.Join(" ", parts);
        }
    }
}
