/*
 * Checks the main form's lists of devices and commands. It covers loading them from config.xml at
 * start, the length rules for new entries, loading a command back into the edit boxes, and
 * deleting through the context menu. Each test works on a fresh Form1 from Ui.Main and reads
 * results from node texts, text boxes and the status bar. The config test writes its file before
 * the form is created and deletes it afterwards, so the other tests start with empty trees.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Webresetter.Tests
{
    public class FormTests
    {
        [Fact]
        public void Start_loads_config_beside_the_executable_and_drops_entries_too_short()
        {
            // The form reads this file when it is built, so the file is written before Ui.Main. Of
            // the four entries, the five-character address and the two-character command should be
            // dropped.
            string config = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "config.xml");
            File.WriteAllText(config,
                "<WebresetterConfig><WebresetterListe>" +
                "<WebresetterObjekt><Address>12AB34</Address><Description>Shop</Description></WebresetterObjekt>" +
                "<WebresetterObjekt><Address>12AB3</Address><Description>Short</Description></WebresetterObjekt>" +
                "</WebresetterListe><CommandListe>" +
                "<CommandObjekt><Command>&lt;1c&gt;</Command><Description>a</Description></CommandObjekt>" +
                "<CommandObjekt><Command>ab</Command><Description>tiny</Description></CommandObjekt>" +
                "</CommandListe></WebresetterConfig>");
            try
            {
                using (var form = Ui.Main())
                {
                    // The title ends with the version, after two spaces.
                    Assert.EndsWith("Webresetter  beta 0.1", form.Text);
                    Assert.Equal(new[] { "Shop (12AB34)" }, Ui.Nodes(form, "treeView_webresetter"));
                    Assert.Equal(new[] { "a (<1c>)" }, Ui.Nodes(form, "treeView_command"));
                }
            }
            finally
            {
                File.Delete(config);
            }
        }

        [Fact]
        public void Add_device_needs_six_characters()
        {
            using (var form = Ui.Main())
            {
                Ui.Type(form, "textBox_description", "Shop");
                // Five characters are one short: nothing is added, and the status bar reports it.
                Ui.Type(form, "textBox_address", "12AB3");
                Ui.Click(form, "button_add_webresetter");
                Assert.Empty(Ui.Nodes(form, "treeView_webresetter"));
                Assert.EndsWith("-Address to Short!", Ui.Status(form));

                // The description typed before stays in its box, so the six-character retry gets
                // the same name.
                Ui.Type(form, "textBox_address", "12AB34");
                Ui.Click(form, "button_add_webresetter");
                Assert.Equal(new[] { "Shop (12AB34)" }, Ui.Nodes(form, "treeView_webresetter"));
            }
        }

        [Fact]
        public void Add_command_needs_three_characters_clears_and_loads_back_on_click()
        {
            using (var form = Ui.Main())
            {
                Ui.Type(form, "textBox_command_description", "key a");
                // Two characters are one short; the status text is matched in full.
                Ui.Type(form, "textBox_send_to_webresetter", "ab");
                Ui.Click(form, "button_add_command");
                Assert.Empty(Ui.Nodes(form, "treeView_command"));
                Assert.Equal("Webresetter Command to Short!", Ui.Status(form));

                Ui.Type(form, "textBox_send_to_webresetter", "<1c>");
                Ui.Click(form, "button_add_command");
                Assert.Equal(new[] { "key a (<1c>)" }, Ui.Nodes(form, "treeView_command"));

                // Clearing empties both boxes, so the values seen after the node click can only
                // come from the node.
                Ui.Click(form, "button_clear_command");
                Assert.Equal("", Ui.Find<TextBox>(form, "textBox_command_description").Text);
                Assert.Equal("", Ui.Find<TextBox>(form, "textBox_send_to_webresetter").Text);

                Ui.ClickNode(Ui.Find<TreeView>(form, "treeView_command").Nodes[0], MouseButtons.Left);
                Assert.Equal("key a", Ui.Find<TextBox>(form, "textBox_command_description").Text);
                Assert.Equal("<1c>", Ui.Find<TextBox>(form, "textBox_send_to_webresetter").Text);
            }
        }

        [Fact]
        public void Delete_removes_the_right_clicked_node_of_the_focused_tree()
        {
            using (var form = Ui.Main())
            {
                foreach (var address in new[] { "111111", "222222" })
                {
                    Ui.Type(form, "textBox_address", address);
                    Ui.Click(form, "button_add_webresetter");
                    // Each command is the first two address digits in brackets, giving <11> and
                    // <22>.
                    Ui.Type(form, "textBox_send_to_webresetter", "<" + address.Substring(0, 2) + ">");
                    Ui.Click(form, "button_add_command");
                }
                // One delete item serves both trees. The tree it works on follows focus, so each
                // tree is focused before the click.
                var delete = Ui.Find<TreeView>(form, "treeView_command").ContextMenuStrip.Items["deleteToolStripMenuItem"];

                foreach (var name in new[] { "treeView_webresetter", "treeView_command" })
                {
                    var tree = Ui.Find<TreeView>(form, name);
                    // The right click marks the second node for deletion; selecting it and giving
                    // the tree focus point the delete item at this tree.
                    Ui.ClickNode(tree.Nodes[1], MouseButtons.Right);
                    tree.SelectedNode = tree.Nodes[1];
                    tree.Focus();
                    delete.PerformClick();
                }

                // Delete again without clicking a node: the node removed before is not there to go.
                foreach (var name in new[] { "treeView_webresetter", "treeView_command" })
                {
                    var tree = Ui.Find<TreeView>(form, name);
                    tree.SelectedNode = tree.Nodes[0];
                    tree.Focus();
                    delete.PerformClick();
                }

                // Neither tree lost its first node, and an empty description leaves a leading
                // space before the bracket.
                Assert.Equal(new[] { " (111111)" }, Ui.Nodes(form, "treeView_webresetter"));
                Assert.Equal(new[] { " (<11>)" }, Ui.Nodes(form, "treeView_command"));
            }
        }
    }
}
