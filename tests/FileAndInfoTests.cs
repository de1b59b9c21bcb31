/*
 * Checks that the File menu saves both trees to an XML file and reads them back, and that the Info
 * dialog shows its texts and hands its link to the system opener. The menu clicks open modal
 * dialogs, so each test arms a timer through Ui.OnDialog or Ui.ChooseFile before the click. The
 * timer's handler works the dialog and closes it, which lets the click return. Files, folders and
 * PATH changes are undone in finally blocks.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Webresetter.Tests
{
    public class FileAndInfoTests
    {
        [Fact]
        public void Save_then_open_gives_back_both_lists()
        {
            // A fresh name per run keeps runs apart, and the finally block removes the file even
            // when an assertion fails.
            string path = Path.Combine(Path.GetTempPath(), "webresetter-save-" + Guid.NewGuid() + ".xml");
            try
            {
                using (var form = Ui.Main())
                {
                    Ui.Type(form, "textBox_address", "12AB34");
                    Ui.Type(form, "textBox_description", "Shop (east)");
                    Ui.Click(form, "button_add_webresetter");
                    Ui.Type(form, "textBox_send_to_webresetter", "<1c><f0><1c>");
                    Ui.Type(form, "textBox_command_description", "key a");
                    Ui.Click(form, "button_add_command");

                    // The handler must be armed first: the save dialog is modal, so the menu click
                    // does not return until the handler has clicked Save.
                    Ui.ChooseFile(path, "Save");
                    Ui.Menu(form, "toolStripMenuItem1", "saveToolStripMenuItem").PerformClick();

                    // Adding a second device after the save lets the open step show whether
                    // loading replaces the trees or adds to them.
                    Ui.Type(form, "textBox_address", "FFFFFF");
                    Ui.Click(form, "button_add_webresetter");
                    Ui.ChooseFile(path, "Open");
                    Ui.Menu(form, "toolStripMenuItem1", "openToolStripMenuItem").PerformClick();

                    // Nodes read as the description followed by the address in brackets, and the
                    // brackets inside the description come back intact.
                    Assert.Equal(new[] { "Shop (east) (12AB34)" }, Ui.Nodes(form, "treeView_webresetter"));
                    Assert.Equal(new[] { "key a (<1c><f0><1c>)" }, Ui.Nodes(form, "treeView_command"));
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void Info_shows_disclaimer_support_version_and_hands_the_link_to_the_browser()
        {
            // A browser stand-in for this test alone: it writes down the address it is handed.
            string bin = Path.Combine(Path.GetTempPath(), "webresetter-browser-" + Guid.NewGuid());
            string handed = Path.Combine(bin, "handed");
            Directory.CreateDirectory(bin);
            // The script writes its first argument, the link it is asked to open, into the file
            // named by handed.
            File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" > '" + handed + "'\n");
            // Without the execute bit the shell could not run the script.
            System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Putting the folder first makes this xdg-open win over any other on the PATH; entries
            // are joined with a colon, as on Unix.
            Environment.SetEnvironmentVariable("PATH", bin + ":" + path);
            try
            {
                using (var form = Ui.Main())
                {
                    string disclaimer = null, support = null, link = null;
                    Ui.OnDialog(f => f is infoForm, info =>
                    {
                        disclaimer = Ui.Find<TextBox>(info, "textBox_disclaimer").Text;
                        support = Ui.Find<TextBox>(info, "textBox_support").Text;
                        var label = Ui.Find<LinkLabel>(info, "linkLabel1");
                        link = label.Text;
                        // Raising the link's click event directly runs the dialog's own link
                        // handler, as a mouse click would. Closing the dialog then lets the menu
                        // click return.
                        Ui.Raise(label, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(label.Links[0]));
                        info.Close();
                    });
                    Ui.Menu(form, "toolStripMenuItem2", "infoToolStripMenuItem").PerformClick();

                    Assert.StartsWith("THE WEBRESETTER-SOFTWARE", disclaimer);
                    Assert.EndsWith("Softwareversion: beta 0.1", support);
                    // The opener runs as its own process, so the file may appear later; the loop
                    // waits up to 50 times 100 ms, which is five seconds.
                    for (int i = 0; i < 50 && !File.Exists(handed); i++)
                        Thread.Sleep(100);
                    // Trim drops the newline that echo adds.
                    Assert.Equal(link, File.ReadAllText(handed).Trim());
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Directory.Delete(bin, true);
            }
        }
    }
}
