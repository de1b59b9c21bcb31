/*
 * Checks what the main form writes to the serial port and logs on its Monitor tab for sends,
 * resets and service commands. Each test builds a form through MainWithChecked, presses one or
 * more buttons, and compares both Monitor lists with frames written out by hand. Ui.Monitor reads
 * those lists as hex bytes. Because the bytes come back, the received list should match the sent
 * list byte for byte.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Webresetter.Tests
{
    /// <summary>
    /// Needs the device stand-in (stubs/webresetter-device.sh) on COM1 in the working folder: it
    /// sends every byte back. Expected frames are reckoned apart from the code: CRC-16 with the
    /// reflected polynomial 0xA001, start 0, high byte first.
    /// </summary>
    public class DeviceTests
    {
        /// <summary>
        /// Every expected frame begins with these ten bytes; the last three, 12 AB 34, are the
        /// address typed in MainWithChecked.
        /// </summary>
        const string Head = "23 54 4F 5F 4B 42 44 12 AB 34";

        /// <summary>
        /// Adds one device and one command, then checks the first node of both trees, so the
        /// buttons pressed next have a checked device and a checked command to act on.
        /// </summary>
        static Form1 MainWithChecked(string command)
        {
            var form = Ui.Main();
            Ui.Type(form, "textBox_address", "12AB34");
            Ui.Click(form, "button_add_webresetter");
            Ui.Type(form, "textBox_send_to_webresetter", command);
            Ui.Click(form, "button_add_command");
            Ui.Find<TreeView>(form, "treeView_webresetter").Nodes[0].Checked = true;
            Ui.Find<TreeView>(form, "treeView_command").Nodes[0].Checked = true;
            return form;
        }

        /// <summary>clear_listBoxes sits on the Monitor tab, which must be open for a click.</summary>
        static void ClearMonitor(Form1 form)
        {
            Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
            Ui.Click(form, "button_clear_listBox");
            Ui.Find<TabControl>(form, "tabControl1").SelectedIndex = 0;
        }

        [Fact]
        public void Send_writes_the_key_frame_and_shows_what_came_back()
        {
            using (var form = MainWithChecked("<1c><f0><1c>"))
            {
                Ui.Click(form, "button_send");

                // After the head comes a byte that grows with the key count, 07 here for three
                // keys. Then come one more byte, the keys as typed and the two CRC bytes.
                string frame = Head + " 07 44 1C F0 1C 3A 63";
                // The first sent line is a timestamp note, which Ui.Monitor drops before
                // comparing.
                Assert.StartsWith("*** ", Ui.Find<ListBox>(form, "listBox_send_data").Items[0].ToString());
                Assert.Equal(frame, Ui.Monitor(form, "listBox_send_data"));
                // The received list matching proves that each written byte was read back and
                // logged.
                Assert.Equal(frame, Ui.Monitor(form, "listBox_received"));
                // Each received byte is also logged as its own text line giving the character, the
                // decimal and the hex value; the first head byte reads as # and 35.
                Assert.Contains("String:#   Dez:35   HEX:23", Ui.Find<ListBox>(form, "listBox_received").Items.Cast<object>());
            }
        }

        [Fact]
        public void Send_of_more_than_16_key_bytes_goes_in_blocks_of_16()
        {
            using (var form = MainWithChecked(string.Concat(Enumerable.Repeat("<1c>", 17))))
            {
                Ui.Click(form, "button_send");

                // Seventeen keys give two frames. The first carries sixteen keys with 14 hex (20)
                // after the head, the second carries the one left with 05, and each has its own
                // CRC and a Block note in both lists. Both counts run four above the number of
                // keys, as 07 does for three.
                string blocks = "Block: 1 " + Head + " 14 44" + string.Concat(Enumerable.Repeat(" 1C", 16)) + " E7 C8 " +
                                "Block: 2 " + Head + " 05 44 1C 44 D4";
                Assert.Equal(blocks, Ui.Monitor(form, "listBox_send_data"));
                Assert.Equal(blocks, Ui.Monitor(form, "listBox_received"));
            }
        }

        [Fact]
        public void Reset_and_power_reset_send_one_frame_each_even_after_a_send()
        {
            using (var form = MainWithChecked("<1c>"))
            {
                Ui.Click(form, "button_send");
                // Clearing after the send leaves only the reset frame in view, so the check shows
                // that the earlier send adds nothing to it.
                ClearMonitor(form);

                Ui.Click(form, "button_reset_activecommands_reset");
                Assert.Equal(Head + " 04 52 8A 6C", Ui.Monitor(form, "listBox_send_data"));
                Assert.Equal(Head + " 04 52 8A 6C", Ui.Monitor(form, "listBox_received"));

                // The list is not cleared before the power reset, so it holds both frames in the
                // order clicked.
                Ui.Click(form, "button_reset_activcommands_powerreset");
                Assert.Equal(Head + " 04 52 8A 6C " + Head + " 04 50 4B ED", Ui.Monitor(form, "listBox_send_data"));
            }
        }

        [Fact]
        public void Service_commands_send_version_software_and_hardware_frames()
        {
            using (var form = MainWithChecked("<1c>"))
            {
                Ui.Click(form, "button_reset_service_softwareversion");
                Ui.Click(form, "button_reset_service_initialize_software");
                Ui.Click(form, "button_reset_service_initialize_hardware");

                // Each service button sends one frame with no key bytes, even though a command is
                // checked.
                Assert.Equal(Head + " 04 56 49 6D " + Head + " 04 49 81 2C " + Head + " 04 57 89 AC",
                    Ui.Monitor(form, "listBox_send_data"));
            }
        }

        [Fact]
        public void Monitor_clear_empties_both_lists()
        {
            using (var form = MainWithChecked("<1c>"))
            {
                Ui.Click(form, "button_reset_activecommands_reset");
                Assert.NotEmpty(Ui.Find<ListBox>(form, "listBox_received").Items);

                ClearMonitor(form);
                Assert.Empty(Ui.Find<ListBox>(form, "listBox_send_data").Items);
                Assert.Empty(Ui.Find<ListBox>(form, "listBox_received").Items);
            }
        }
    }
}
