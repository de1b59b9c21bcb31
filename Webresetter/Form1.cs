/*
 * Manages two checkbox trees, one of device addresses and one of commands, where each node is
 * shown as "description (value)" and split back by get_treevie_string whenever the value is
 * needed. Buttons act on every checked address: either every checked command goes through
 * Send_Command, or one library reset or service call is made per address. The library's send and
 * receive events fill the two list boxes on the monitor tab. At startup the trees are filled from
 * config.xml beside the executable, and they can be saved to or reloaded from any XML file.
 * Loading uses the same add methods as the buttons, so it applies their length checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using webreset_library;
using System.Xml.Serialization;
using System.IO;

namespace Webresetter {
    public partial class Form1 : Form {

        /// <summary>
        /// One controller for the form's lifetime; every send and service call below goes through
        /// it, and its two events feed the monitor list boxes.
        /// </summary>
        private webreset_library.WebResetController web_lib = new webreset_library.WebResetController();

        /// <summary>
        /// Appended to the window title and passed to the info dialog.
        /// </summary>
        private const string VERSION = "beta 0.1";

        /// <summary>
        /// These hold the last node clicked in each tree. The delete menu removes these nodes, not
        /// SelectedNode; a node already removed is not removed again.
        /// </summary>
        private TreeNode treeView_command_clicked_node;
        private TreeNode treeView_webresetter_clicked_node;

        public Form1() {
            InitializeComponent();

            // Subscribed before load_config and any button use, so no library traffic is missed in
            // the monitor lists.
            web_lib.send_data_event +=new webreset_library.WebResetController.send_data_EventHandler(libs_class_send_data_event);
            web_lib.received_data_event +=new webreset_library.WebResetController.received_data_EventHandler(libs_class_received_data_event);

            // Checkboxes are switched on here rather than in the designer; the send and service
            // loops act only on checked nodes.
            treeView_webresetter.CheckBoxes = true;
            treeView_webresetter.NodeMouseClick+=new TreeNodeMouseClickEventHandler(treeView_webresetter_NodeMouseClick);

            treeView_command.CheckBoxes = true;
            treeView_command.NodeMouseClick+=new TreeNodeMouseClickEventHandler(treeView_command_NodeMouseClick);

            // Loads config.xml from the executable's folder, found by cutting the path at the last
            // directory separator of the platform. A missing file leaves both trees empty.
            this.load_config( System.Windows.Forms.Application.ExecutablePath.Substring(0,System.Windows.Forms.Application.ExecutablePath.LastIndexOf(Path.DirectorySeparatorChar) ) + Path.DirectorySeparatorChar + "config.xml");

            // This runs after load_config, so a "not readable" message set during startup loading
            // is cleared straight away.
            toolStripStatusLabel1.Text = "";

            this.Text += "  " + VERSION;
        }

        private void button_add_webresetter_Click(object sender, EventArgs e) {

            if(!this.add_webresetter(textBox_address.Text, textBox_description.Text ) ) {
                 toolStripStatusLabel1.Text = "TKS-Address to Short!";
            }
        }

        private bool add_webresetter( string webresetter_address, string webresetter_description) {

            // Only an address of exactly six characters is accepted; the address box's MaxLength
            // is also 6, so a shorter entry is the only way to fail. Config entries of any other
            // length are dropped without a message.
            if (webresetter_address.Length == 6) {
                treeView_webresetter.Nodes.Add(webresetter_description + " (" + webresetter_address + ")" );
                return true;
            }
            return false;
        }

        private void button_add_command_Click(object sender, EventArgs e) {

            if (!this.add_command(textBox_command_description.Text, textBox_send_to_webresetter.Text)) {
                toolStripStatusLabel1.Text = "Webresetter Command to Short!";
            }
        }

        private bool add_command( string command_description, string command_text) {

            // The command must have at least three characters: "AB" is rejected, "ABC" gives the
            // node "desc (ABC)". The description is not checked and may be empty.
            if (command_text.Length > 2) {
                 treeView_command.Nodes.Add(command_description + " (" + command_text + ")");
                return true;
            }
            return false;
        }

        /// <summary>
        /// Only clears the two input boxes; the command tree is untouched.
        /// </summary>
        private void button_clear_command_Click(object sender, EventArgs e) {
                textBox_command_description.Text = "";
                textBox_send_to_webresetter.Text = "";
        }

        /// <summary>
        /// Sends the cross product of checked addresses and checked commands. For example, two
        /// checked addresses and three checked commands give six Send_Command calls, grouped by
        /// address. Nothing is sent if either tree has no checked node.
        /// </summary>
        private void button_send_Click(object sender, EventArgs e) {

            string send_address = "";
            string send_data = "";

            foreach( TreeNode checked_tree_webresetter in this.treeView_webresetter.Nodes ) {
                if (checked_tree_webresetter.Checked) {
                    send_address = this.get_treevie_string(checked_tree_webresetter.Text)[1];

                    foreach( TreeNode checked_tree_command in this.treeView_command.Nodes ) {
                        if (checked_tree_command.Checked) {
                            send_data = this.get_treevie_string(checked_tree_command.Text)[1];
                            // A timestamp marker goes into both monitor lists before each command,
                            // so the event lines that follow can be grouped per send.
                            this.listboxes_set_datetime();
                            this.web_lib.Send_Command(send_address, send_data);
                        }
                    }
                }
            }
        }

        private void treeView_command_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e) {

            // Clicking a command node copies its two parts back into the input boxes, so Add after
            // editing creates a new node rather than changing this one.
            string[] temp = this.get_treevie_string(e.Node.Text);
            this.textBox_command_description.Text = temp[0];
            this.textBox_send_to_webresetter.Text = temp[1];
            // This fires for any mouse button, so the right click that opens the context menu also
            // sets the node that delete uses.
            this.treeView_command_clicked_node = e.Node;
        }

        private void treeView_webresetter_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e) {
            this.treeView_webresetter_clicked_node = e.Node;
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e) {

            // The tree with focus decides which list is edited, and that tree needs a selected
            // node; if neither tree has focus, nothing is removed.
            if (treeView_webresetter.Focused) {
                if (treeView_webresetter.SelectedNode != null) {
                    this.treeView_webresetter_clicked_node?.Remove();
                }
            }
            else if (treeView_command.Focused) {
                if (treeView_command.SelectedNode != null) {
                    this.treeView_command_clicked_node?.Remove();
                }
            }

        }

        /// <summary>
        /// Splits "description (value)" at the last "(": for "Lab (123456)" the last "(" is at
        /// index 4, so [0] is Substring(0, 3) = "Lab" and [1] is Substring(5, 12 - 4 - 2 = 6) =
        /// "123456". The space before "(" and the closing ")" are both dropped, so the text must
        /// end in ")" and have a character before "(".
        /// </summary>
        private string[] get_treevie_string(string SelectNodeText) {

            string[] temp_string = new string[2];

            temp_string[0] = SelectNodeText.Substring(0, SelectNodeText.LastIndexOf("(") - 1);
            temp_string[1] = SelectNodeText.Substring(SelectNodeText.LastIndexOf("(") + 1, SelectNodeText.Length - SelectNodeText.LastIndexOf("(") - 2);

            return temp_string;
        }

        private void button_keyboard_Click(object sender, EventArgs e) {

           // ShowDialog blocks until the keyboard window closes; a null GET_COMMAND leaves the
           // command box as it was.
           Keyboard key_form = new Keyboard();
            key_form.ShowDialog();
            if(key_form.GET_COMMAND != null ) {
                this.textBox_send_to_webresetter.Text = key_form.GET_COMMAND;
            }
        }

        /// <summary>
        /// Each service and reset handler below makes one library call per checked address node, in
        /// tree order, and does nothing when none is checked.
        /// </summary>
        private void button_reset_service_softwareversion_Click(object sender, EventArgs e) {

            foreach (TreeNode checked_tree in this.treeView_webresetter.Nodes) {
                if (checked_tree.Checked) {
                    this.web_lib.PRINOVIO_Service_sofware_version(this.get_treevie_string(checked_tree.Text)[1]);
                }
            }

        }

        private void button_reset_service_initialize_software_Click(object sender, EventArgs e) {

            foreach (TreeNode checked_tree in this.treeView_webresetter.Nodes) {
                if (checked_tree.Checked) {
                    this.web_lib.PRINOVIO_Service_software_initialize(this.get_treevie_string(checked_tree.Text)[1]);
                }
            }
        }

        private void button_reset_service_initialize_hardware_Click(object sender, EventArgs e) {

            foreach (TreeNode checked_tree in this.treeView_webresetter.Nodes) {
                if (checked_tree.Checked) {
                    this.web_lib.PRINOVIO_Service_hardware_initialize(this.get_treevie_string(checked_tree.Text)[1]);
                }
            }
        }

        private void button_reset_service_findnewwebresetter_Click(object sender, EventArgs e) {
            // Uses the fixed address "FFFFFF" instead of any tree entry, so it runs whether or not
            // nodes are checked.
            this.web_lib.PRINOVIO_Service_sofware_version("FFFFFF");
        }

        private void button_reset_activecommands_reset_Click(object sender, EventArgs e) {

            foreach (TreeNode checked_tree in this.treeView_webresetter.Nodes) {
                if (checked_tree.Checked) {
                    this.web_lib.DoReset(this.get_treevie_string(checked_tree.Text)[1]);
                }
            }
        }

        private void button_reset_activcommands_powerreset_Click(object sender, EventArgs e) {

            foreach (TreeNode checked_tree in this.treeView_webresetter.Nodes) {
                if (checked_tree.Checked) {
                    this.web_lib.DoPowerReset(this.get_treevie_string(checked_tree.Text)[1]);
                }
            }
        }

        private void button_reset_activecommands_delay_hardwarereset_Click(object sender, EventArgs e) {

        }

        private void button_reset_activecommands_delay_softwarereset_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Clears both monitor lists together, including their timestamp markers.
        /// </summary>
        private void button_clear_listBox_Click(object sender, EventArgs e) {

            this.listBox_received.Items.Clear();
            this.listBox_send_data.Items.Clear();
        }

        /// <summary>
        /// DateTime.Now is read separately for each list, so the two markers can differ slightly.
        /// </summary>
        private void listboxes_set_datetime() {

            this.listBox_received.Items.Add("*** " + System.DateTime.Now + " ***");
            this.listBox_send_data.Items.Add("*** " + System.DateTime.Now + " ***");
        }

        private void libs_class_send_data_event(object sender, webreset_library.DataEventArgs e) {

            string hex;

            // A non-empty note is logged as one line in place of the data; otherwise each element
            // gets its own line.
            if (e.Send_NOTE.Length != 0) {
               this.listBox_send_data.Items.Add(e.Send_NOTE);
            }
            else {
                for (int i = 0; i < e.Send_Data.Length; i++) {
                    // ToString("X") gives uppercase hex without padding: a value of 65 is logged
                    // as "Dez:65   HEX:41", and a value of 10 as "HEX:A", not "0A".
                    hex = Convert.ToInt32(e.Send_Data[i]).ToString("X");
                    this.listBox_send_data.Items.Add("String:" + e.Send_Data[i] + "   Dez:" + Convert.ToInt32(e.Send_Data[i]) + "   HEX:" + hex);
                }

             }
           
        }

        /// <summary>
        /// Mirrors the send handler for the received bytes.
        /// </summary>
        private void libs_class_received_data_event(object sender, webreset_library.DataEventArgs e) {

            string hex;

            if (e.Received_NOTE.Length  != 0) {
                   this.listBox_received.Items.Add(e.Received_NOTE);
            }
            else {
                        for (int i = 0; i < e.Received_Data.Length; i++) {
                            hex = Convert.ToInt32(e.Received_Data[i]).ToString("X");
                            // Unlike the send handler, each element is converted to a char before
                            // it is printed.
                            this.listBox_received.Items.Add("String:" + Convert.ToChar(e.Received_Data[i]) + "   Dez:" + Convert.ToInt32(e.Received_Data[i]) + "   HEX:" + hex);
                        }
             }
        }


        private void infoToolStripMenuItem_Click(object sender, EventArgs e) {

            // ShowDialog keeps the main form blocked until the info window is closed.
            infoForm info = new infoForm(Form1.VERSION);
            info.ShowDialog();

        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e) {

            openFileDialog1.Filter = "XML Config File (*.xml)|*.xml";
            openFileDialog1.InitialDirectory = System.Windows.Forms.Application.StartupPath;
            openFileDialog1.FileName = "config.xml";

            DialogResult resoult = this.openFileDialog1.ShowDialog();

            if( resoult == DialogResult.OK ) {
                // load_config only appends, so both trees are emptied first to replace their
                // contents instead of merging. Cancelling the dialog leaves the trees as they
                // were.
                treeView_command.Nodes.Clear();
                treeView_webresetter.Nodes.Clear();
                this.load_config(openFileDialog1.FileName);
           }
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e) {

            saveFileDialog1.FileName = "config.xml";
            saveFileDialog1.InitialDirectory = System.Windows.Forms.Application.StartupPath;
            saveFileDialog1.Filter = "XML Config File (*.xml)|*.xml";

            DialogResult resoult = saveFileDialog1.ShowDialog();

            if(resoult == DialogResult.OK ) {
               // Saving rewrites the chosen file from the current tree contents; a cancelled
               // dialog writes nothing.
               this.save_config(saveFileDialog1.FileName);
            }
        }

        private void save_config( string path) {

            // The list name is set both through the constructor and the property before the arrays
            // are filled.
            WebresetterConfig conf = new WebresetterConfig("WebresetterListe");
            conf.Listenname = "WebresetterListe";

            WebresetterItem[] webresetter_liste = new WebresetterItem[treeView_webresetter.Nodes.Count];

            for (int i = 0; i < treeView_webresetter.Nodes.Count; i++) {
                string[] temp = get_treevie_string(treeView_webresetter.Nodes[i].Text);
                // Arguments are in (address, description) order, and load_config reads them back
                // as item.address and item.description.
                webresetter_liste[i] = new WebresetterItem(temp[1], temp[0]);
            }

            conf.Webresetter = webresetter_liste;

            CommandItem[] command_liste = new CommandItem[treeView_command.Nodes.Count];

            for (int i = 0; i < treeView_command.Nodes.Count; i++) {
                string[] temp = get_treevie_string(treeView_command.Nodes[i].Text);
                // Arguments are in (command, description) order; on load they return through
                // add_command(description, command), so a round trip keeps each node text.
                command_liste[i] = new CommandItem(temp[1], temp[0]);
            }

            conf.Command = command_liste;

            XmlSerializer ser = new XmlSerializer(typeof(WebresetterConfig));
            // FileMode.Create overwrites any existing file at this path.
            FileStream fw = new FileStream( path, System.IO.FileMode.Create);

            ser.Serialize(fw, conf);
            fw.Close();
            conf = null;
        }

        private void load_config(string path) {

            if (System.IO.File.Exists(path)) {

                    WebresetterConfig conf = new WebresetterConfig("WebresetterListe");

                    conf.Listenname = "WebresetterListe";

                    // The file is opened before the serializer is built; it is closed only after
                    // both trees are filled.
                    FileStream fs = new FileStream(path, System.IO.FileMode.Open);
                    XmlSerializer ser = new XmlSerializer(typeof(WebresetterConfig));

                    // Serializerstart; a file that is not readable XML leaves both lists of conf empty.
                    try {
                        conf = (WebresetterConfig)ser.Deserialize(fs);
                    }
                    catch (InvalidOperationException) {
                        toolStripStatusLabel1.Text = "Config File not readable!";
                    }

                    // in Console.Out serialisieren
                    ser.Serialize(Console.Out, conf);
                    // Einträge aus der Config anzeigen lassen

                    foreach (WebresetterItem item in conf.Webresetter) {
                        // Goes through add_webresetter, so a stored address that is not six
                        // characters long is skipped.
                        this.add_webresetter(item.address, item.description);
                    }

                    foreach (CommandItem item in conf.Command) {
                        this.add_command(item.description, item.command);
                    }

                    // The stream stays open through the whole population loop and is closed only
                    // at the end.
                    fs.Close();
                    conf = null;

            }        
        }       
    }

}
