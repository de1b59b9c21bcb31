/*
 * Turns clicks on an on-screen keyboard into a text command of key codes. Each button in the
 * keyboard panel gets one shared click handler, which looks up the button's key code in the
 * WebResetController and adds it as press tokens to the command box, with a readable trace in the
 * second box. A button's GreenYellow back color marks it as held, so a second click adds its leave
 * tokens and clears the color. Only OK copies the command box into the value that GET_COMMAND
 * returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using webreset_library;

namespace Webresetter
{
    public partial class Keyboard : Form
    {
        private webreset_library.WebResetController web_lib = new webreset_library.WebResetController();

        /// <summary>
        /// Stays null unless OK is clicked, so a form closed with Cancel or the window frame gives
        /// GET_COMMAND null.
        /// </summary>
        private string command_string;

        public Keyboard()
        {                    
            InitializeComponent();
            // Must run after InitializeComponent, because it walks the panel's child controls,
            // which exist only from then on.
            this.create_button_event();
        }

        /// <summary>
        /// Iteriert über alle Knöpfe im Formular und weist diesen als 
        /// Event MouseClick control_MouseClick zu.
        /// </summary>
        private void create_button_event() {            
            foreach (Control item in this.panel_keyboard.Controls)
            {
                // The exact type name match limits this to plain Buttons in the panel, so OK,
                // Cancel and Clear, which sit on the form itself, keep only their own handlers.
                if (item.GetType().FullName == "System.Windows.Forms.Button")
                {
                    item.MouseClick += new System.Windows.Forms.MouseEventHandler(this.control_MouseClick);
                }
            }
        }

        /// <summary>
        /// Prüft ob Button toggled ist.        
        /// Toggled - True = Button gedrückt
        /// Toggled - False = Button los gelassen
        /// </summary>
        /// <param name="sender">Der angeklickte Button.</param>
        /// <param name="e">Die Mausdaten des Klicks.</param>
        private void control_MouseClick(object sender, MouseEventArgs e) {
            Button button = (Button)sender;
            // The key name is the control name after its first underscore, for example
            // "button_0_num" gives "0_num".
            string key_string = button.Name.Substring(button.Name.IndexOf("_") + 1);
            string key_code;
            // The back color is the only record of whether a key is held down.
            if (button.BackColor != Color.GreenYellow)
            {
                // Button wird gedrückt:

                key_code = web_lib.GET_KEY(key_string);
                this.press_button(key_code);
                // Keys the library marks as having no leave command are never held and never get
                // leave tokens.
                if(!web_lib.is_key_without_leave_command(key_code)){
                    if (this.checkBox_fastmode.Checked)
                    {
                        leave_button(key_code);
                    }
                    else
                    {
                        button.BackColor = Color.GreenYellow;
                    }
                }
                
            }
            else
            {
                // Button wird los gelassen:

                this.leave_button(web_lib.GET_KEY(key_string));
                button.BackColor = panel_keyboard.BackColor;
            }
        }
               
        private void press_button(string text) {
            if (web_lib.KEY_EXIST)
            {
                // Reads the code two characters at a time, so "1a2b" adds "<1a><2b>" and "1a+ 2b+
                // ". The code must have an even length, or Substring throws.
                for (int i = 0; i < text.Length; i += 2)
                {
                    this.textBox_keyboard_command.Text += "<" + text.Substring(i, 2) + ">";
                    this.textBox_keyboard_string.Text += text.Substring(i, 2) + "+ ";
                }
            }
            else {
                this.textBox_keyboard_command.Text += "***ERROR***";
            }
                  

        }

        private void leave_button(string text)
        {
            if (web_lib.KEY_EXIST)
            {
                for (int i = 0; i < text.Length; i += 2)
                {
                    // Pairs equal to "e0", in any case, get no leave-key token before them. So
                    // "e01a" becomes "<e0>", then the leave-key token, then "<1a>".
                    if (text.Substring(i, 2).ToLower() != "e0")
                    {
                        this.textBox_keyboard_command.Text += "<" + web_lib.GET_LEAVE_KEY + ">";
                    }
                    this.textBox_keyboard_command.Text += "<" + text.Substring(i, 2) + ">";
                    this.textBox_keyboard_string.Text += text.Substring(i, 2) + "- ";
                }

            }
            else
            {
                this.textBox_keyboard_command.Text += "***ERROR***";

            }
        }

        private void command(string text)
        {
            if (web_lib.KEY_EXIST)
            {
                this.textBox_keyboard_command.Text += "<" + text + ">";             
            }
            else
            {
                this.textBox_keyboard_command.Text += "***ERROR***";
            }
        }

        public string GET_COMMAND
        {
            get { return this.command_string; }
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            this.command_string = this.textBox_keyboard_command.Text;
            this.Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void button_textBox_keyboard_command_clear_Click(object sender, EventArgs e)
        {
            this.textBox_keyboard_command.Text = "";
            this.textBox_keyboard_string.Text = "";
            // Resets every held key's color without adding leave tokens, so the toggle state
            // starts over as well.
            foreach (Control item in this.panel_keyboard.Controls)
            {
                if (item.GetType().FullName == "System.Windows.Forms.Button")
                {
                    item.BackColor = panel_keyboard.BackColor;
                }
            }

        }
    }
}
