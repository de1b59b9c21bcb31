/*
 * Checks the on-screen keyboard: how clicks on its keys build the command string and its readable
 * twin, and how held keys are shown. It also checks how Ok and Cancel decide whether the command
 * reaches the main form's send box. Key clicks go through Ui.ClickKey, which raises the button's
 * mouse click rather than a plain click.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Webresetter.Tests
{
    public class KeyboardTests
    {
        static string Command(Keyboard keyboard)
        {
            return Ui.Find<TextBox>(keyboard, "textBox_keyboard_command").Text;
        }

        static string Readable(Keyboard keyboard)
        {
            return Ui.Find<TextBox>(keyboard, "textBox_keyboard_string").Text;
        }

        [Fact]
        public void Keys_are_held_released_with_the_leave_code_and_cleared()
        {
            // The keyboard is shown on its own, not as a dialog, so its controls can be read
            // directly.
            using (var keyboard = new Keyboard())
            {
                keyboard.Show();
                var a = Ui.Find<Button>(keyboard, "button_a");

                // A first click holds the key: its code is written in brackets, the readable box
                // marks it with +, and the button turns green-yellow.
                Ui.ClickKey(keyboard, "button_a");
                Assert.Equal("<1c>", Command(keyboard));
                Assert.Equal("1c+ ", Readable(keyboard));
                Assert.Equal(Color.GreenYellow, a.BackColor);

                // A second click lets go: the leave code F0 is written before the key code again,
                // and the readable box marks it with -.
                Ui.ClickKey(keyboard, "button_a");
                Assert.Equal("<1c><F0><1c>", Command(keyboard));
                Assert.Equal("1c+ 1c- ", Readable(keyboard));
                Assert.NotEqual(Color.GreenYellow, a.BackColor);

                // An extended key keeps its e0 before the leave code.
                Ui.ClickKey(keyboard, "button_up");
                Ui.ClickKey(keyboard, "button_up");
                Assert.EndsWith("<e0><75><e0><F0><75>", Command(keyboard));

                // brk has no leave command: it is never held.
                Ui.ClickKey(keyboard, "button_brk");
                // A single click writes press and release together.
                Assert.EndsWith("<e1><14><77><e1><f0><14><f0><77>", Command(keyboard));
                Assert.NotEqual(Color.GreenYellow, Ui.Find<Button>(keyboard, "button_brk").BackColor);

                Ui.ClickKey(keyboard, "button_a");
                // Clearing also drops the held state of a, and its colour goes back.
                Ui.Click(keyboard, "button_textBox_keyboard_command_clear");
                Assert.Equal("", Command(keyboard));
                Assert.Equal("", Readable(keyboard));
                Assert.NotEqual(Color.GreenYellow, a.BackColor);

                Ui.Find<CheckBox>(keyboard, "checkBox_fastmode").Checked = true;
                // In fast mode a single click writes press and release at once, and no key stays
                // held.
                Ui.ClickKey(keyboard, "button_a");
                Assert.Equal("<1c><F0><1c>", Command(keyboard));
                Assert.NotEqual(Color.GreenYellow, a.BackColor);
            }
        }

        [Fact]
        public void Ok_puts_the_command_into_the_send_box_and_cancel_leaves_it()
        {
            using (var form = Ui.Main())
            {
                var send = Ui.Find<TextBox>(form, "textBox_send_to_webresetter");
                send.Text = "kept";

                // The keyboard opens as a modal dialog, so the handler is armed before the button
                // click.
                Ui.OnDialog(f => f is Keyboard, keyboard =>
                {
                    Ui.ClickKey((Keyboard)keyboard, "button_a");
                    Ui.Click(keyboard, "button_cancel");
                });
                Ui.Click(form, "button_keyboard");
                // Cancel leaves the send box as it was.
                Assert.Equal("kept", send.Text);

                Ui.OnDialog(f => f is Keyboard, keyboard =>
                {
                    Ui.ClickKey((Keyboard)keyboard, "button_a");
                    Ui.Click(keyboard, "button_ok");
                });
                Ui.Click(form, "button_keyboard");
                // Ok replaces the earlier text rather than adding to it.
                Assert.Equal("<1c>", send.Text);
            }
        }
    }
}
