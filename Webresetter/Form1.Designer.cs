namespace Webresetter
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // components owns the tree context menu created with it, so the menu is released
                // here.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage_reset = new System.Windows.Forms.TabPage();
            this.button_clear_command = new System.Windows.Forms.Button();
            this.treeView_command = new System.Windows.Forms.TreeView();
            this.contextMenuStrip_treeview = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.button_add_command = new System.Windows.Forms.Button();
            this.label_textbox_command_description = new System.Windows.Forms.Label();
            this.textBox_command_description = new System.Windows.Forms.TextBox();
            this.treeView_webresetter = new System.Windows.Forms.TreeView();
            this.button_add_webresetter = new System.Windows.Forms.Button();
            this.textBox_description = new System.Windows.Forms.TextBox();
            this.label_textbox_webresetter_description = new System.Windows.Forms.Label();
            this.button_keyboard = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_reset_activecommands_delay_softwarereset = new System.Windows.Forms.Button();
            this.button_reset_activcommands_powerreset = new System.Windows.Forms.Button();
            this.button_reset_activecommands_reset = new System.Windows.Forms.Button();
            this.button_reset_activecommands_delay_hardwarereset = new System.Windows.Forms.Button();
            this.groupBox_reset_service_commands = new System.Windows.Forms.GroupBox();
            this.button_reset_service_findnewwebresetter = new System.Windows.Forms.Button();
            this.button_reset_service_initialize_hardware = new System.Windows.Forms.Button();
            this.button_reset_service_softwareversion = new System.Windows.Forms.Button();
            this.button_reset_service_initialize_software = new System.Windows.Forms.Button();
            this.button_send = new System.Windows.Forms.Button();
            this.label_send_to_webresetter = new System.Windows.Forms.Label();
            this.label_textBox_address = new System.Windows.Forms.Label();
            this.textBox_address = new System.Windows.Forms.TextBox();
            this.textBox_send_to_webresetter = new System.Windows.Forms.TextBox();
            this.tabPage_monitor = new System.Windows.Forms.TabPage();
            this.button_clear_listBox = new System.Windows.Forms.Button();
            this.listBox_received = new System.Windows.Forms.ListBox();
            this.listBox_send_data = new System.Windows.Forms.ListBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.infoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.tabControl1.SuspendLayout();
            this.tabPage_reset.SuspendLayout();
            this.contextMenuStrip_treeview.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox_reset_service_commands.SuspendLayout();
            this.tabPage_monitor.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage_reset);
            this.tabControl1.Controls.Add(this.tabPage_monitor);
            this.tabControl1.Location = new System.Drawing.Point(0, 38);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(752, 528);
            this.tabControl1.TabIndex = 76;
            // 
            // tabPage_reset
            // 
            this.tabPage_reset.Controls.Add(this.button_clear_command);
            this.tabPage_reset.Controls.Add(this.treeView_command);
            this.tabPage_reset.Controls.Add(this.button_add_command);
            this.tabPage_reset.Controls.Add(this.label_textbox_command_description);
            this.tabPage_reset.Controls.Add(this.textBox_command_description);
            this.tabPage_reset.Controls.Add(this.treeView_webresetter);
            this.tabPage_reset.Controls.Add(this.button_add_webresetter);
            this.tabPage_reset.Controls.Add(this.textBox_description);
            this.tabPage_reset.Controls.Add(this.label_textbox_webresetter_description);
            this.tabPage_reset.Controls.Add(this.button_keyboard);
            this.tabPage_reset.Controls.Add(this.groupBox1);
            this.tabPage_reset.Controls.Add(this.groupBox_reset_service_commands);
            this.tabPage_reset.Controls.Add(this.button_send);
            this.tabPage_reset.Controls.Add(this.label_send_to_webresetter);
            this.tabPage_reset.Controls.Add(this.label_textBox_address);
            this.tabPage_reset.Controls.Add(this.textBox_address);
            this.tabPage_reset.Controls.Add(this.textBox_send_to_webresetter);
            this.tabPage_reset.Location = new System.Drawing.Point(4, 22);
            this.tabPage_reset.Name = "tabPage_reset";
            this.tabPage_reset.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_reset.Size = new System.Drawing.Size(744, 502);
            this.tabPage_reset.TabIndex = 0;
            this.tabPage_reset.Text = "Reset";
            this.tabPage_reset.UseVisualStyleBackColor = true;
            // 
            // button_clear_command
            // 
            this.button_clear_command.Location = new System.Drawing.Point(650, 265);
            this.button_clear_command.Name = "button_clear_command";
            this.button_clear_command.Size = new System.Drawing.Size(57, 23);
            this.button_clear_command.TabIndex = 99;
            this.button_clear_command.Text = "clear";
            this.button_clear_command.UseVisualStyleBackColor = true;
            this.button_clear_command.Click += new System.EventHandler(this.button_clear_command_Click);
            // 
            // treeView_command
            // 
            this.treeView_command.ContextMenuStrip = this.contextMenuStrip_treeview;
            this.treeView_command.Location = new System.Drawing.Point(28, 164);
            this.treeView_command.Name = "treeView_command";
            this.treeView_command.Size = new System.Drawing.Size(299, 181);
            this.treeView_command.TabIndex = 96;
            // 
            // contextMenuStrip_treeview
            // 
            this.contextMenuStrip_treeview.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.deleteToolStripMenuItem});
            this.contextMenuStrip_treeview.Name = "contextMenuStrip_treeview";
            this.contextMenuStrip_treeview.Size = new System.Drawing.Size(116, 26);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.deleteToolStripMenuItem.Text = "delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // button_add_command
            // 
            this.button_add_command.Location = new System.Drawing.Point(569, 265);
            this.button_add_command.Name = "button_add_command";
            this.button_add_command.Size = new System.Drawing.Size(75, 23);
            this.button_add_command.TabIndex = 95;
            this.button_add_command.Text = "Add";
            this.button_add_command.UseVisualStyleBackColor = true;
            this.button_add_command.Click += new System.EventHandler(this.button_add_command_Click);
            // 
            // label_textbox_command_description
            // 
            this.label_textbox_command_description.AutoSize = true;
            this.label_textbox_command_description.Location = new System.Drawing.Point(338, 270);
            this.label_textbox_command_description.Name = "label_textbox_command_description";
            this.label_textbox_command_description.Size = new System.Drawing.Size(63, 13);
            this.label_textbox_command_description.TabIndex = 94;
            this.label_textbox_command_description.Text = "Description:";
            // 
            // textBox_command_description
            // 
            this.textBox_command_description.Location = new System.Drawing.Point(401, 267);
            this.textBox_command_description.MaxLength = 20;
            this.textBox_command_description.Name = "textBox_command_description";
            this.textBox_command_description.Size = new System.Drawing.Size(162, 20);
            this.textBox_command_description.TabIndex = 93;
            // 
            // treeView_webresetter
            // 
            this.treeView_webresetter.ContextMenuStrip = this.contextMenuStrip_treeview;
            this.treeView_webresetter.Location = new System.Drawing.Point(28, 6);
            this.treeView_webresetter.Name = "treeView_webresetter";
            this.treeView_webresetter.Size = new System.Drawing.Size(299, 152);
            this.treeView_webresetter.TabIndex = 92;
            // 
            // button_add_webresetter
            // 
            this.button_add_webresetter.Location = new System.Drawing.Point(574, 49);
            this.button_add_webresetter.Name = "button_add_webresetter";
            this.button_add_webresetter.Size = new System.Drawing.Size(75, 23);
            this.button_add_webresetter.TabIndex = 91;
            this.button_add_webresetter.Text = "Add";
            this.button_add_webresetter.UseVisualStyleBackColor = true;
            this.button_add_webresetter.Click += new System.EventHandler(this.button_add_webresetter_Click);
            // 
            // textBox_description
            // 
            this.textBox_description.Location = new System.Drawing.Point(401, 52);
            this.textBox_description.Name = "textBox_description";
            this.textBox_description.Size = new System.Drawing.Size(162, 20);
            this.textBox_description.TabIndex = 20;
            // 
            // label_textbox_webresetter_description
            // 
            this.label_textbox_webresetter_description.AutoSize = true;
            this.label_textbox_webresetter_description.Location = new System.Drawing.Point(338, 55);
            this.label_textbox_webresetter_description.Name = "label_textbox_webresetter_description";
            this.label_textbox_webresetter_description.Size = new System.Drawing.Size(63, 13);
            this.label_textbox_webresetter_description.TabIndex = 90;
            this.label_textbox_webresetter_description.Text = "Description:";
            // 
            // button_keyboard
            // 
            this.button_keyboard.Location = new System.Drawing.Point(467, 182);
            this.button_keyboard.Name = "button_keyboard";
            this.button_keyboard.Size = new System.Drawing.Size(110, 23);
            this.button_keyboard.TabIndex = 89;
            this.button_keyboard.Text = "Open Keyboard";
            this.button_keyboard.UseVisualStyleBackColor = true;
            this.button_keyboard.Click += new System.EventHandler(this.button_keyboard_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_reset_activecommands_delay_softwarereset);
            this.groupBox1.Controls.Add(this.button_reset_activcommands_powerreset);
            this.groupBox1.Controls.Add(this.button_reset_activecommands_reset);
            this.groupBox1.Controls.Add(this.button_reset_activecommands_delay_hardwarereset);
            this.groupBox1.Location = new System.Drawing.Point(28, 380);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(646, 54);
            this.groupBox1.TabIndex = 88;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Active Commands";
            // 
            // button_reset_activecommands_delay_softwarereset
            // 
            this.button_reset_activecommands_delay_softwarereset.Location = new System.Drawing.Point(465, 18);
            this.button_reset_activecommands_delay_softwarereset.Name = "button_reset_activecommands_delay_softwarereset";
            this.button_reset_activecommands_delay_softwarereset.Size = new System.Drawing.Size(161, 23);
            this.button_reset_activecommands_delay_softwarereset.TabIndex = 86;
            this.button_reset_activecommands_delay_softwarereset.Text = "Enable Delayed SW Reset";
            this.button_reset_activecommands_delay_softwarereset.UseVisualStyleBackColor = true;
            this.button_reset_activecommands_delay_softwarereset.Visible = false;
            this.button_reset_activecommands_delay_softwarereset.Click += new System.EventHandler(this.button_reset_activecommands_delay_softwarereset_Click);
            // 
            // button_reset_activcommands_powerreset
            // 
            this.button_reset_activcommands_powerreset.Location = new System.Drawing.Point(154, 18);
            this.button_reset_activcommands_powerreset.Name = "button_reset_activcommands_powerreset";
            this.button_reset_activcommands_powerreset.Size = new System.Drawing.Size(129, 23);
            this.button_reset_activcommands_powerreset.TabIndex = 87;
            this.button_reset_activcommands_powerreset.Text = "Power Reset";
            this.button_reset_activcommands_powerreset.UseVisualStyleBackColor = true;
            this.button_reset_activcommands_powerreset.Click += new System.EventHandler(this.button_reset_activcommands_powerreset_Click);
            // 
            // button_reset_activecommands_reset
            // 
            this.button_reset_activecommands_reset.Location = new System.Drawing.Point(10, 18);
            this.button_reset_activecommands_reset.Name = "button_reset_activecommands_reset";
            this.button_reset_activecommands_reset.Size = new System.Drawing.Size(129, 23);
            this.button_reset_activecommands_reset.TabIndex = 84;
            this.button_reset_activecommands_reset.Text = "Reset";
            this.button_reset_activecommands_reset.UseVisualStyleBackColor = true;
            this.button_reset_activecommands_reset.Click += new System.EventHandler(this.button_reset_activecommands_reset_Click);
            // 
            // button_reset_activecommands_delay_hardwarereset
            // 
            this.button_reset_activecommands_delay_hardwarereset.Location = new System.Drawing.Point(298, 18);
            this.button_reset_activecommands_delay_hardwarereset.Name = "button_reset_activecommands_delay_hardwarereset";
            this.button_reset_activecommands_delay_hardwarereset.Size = new System.Drawing.Size(161, 23);
            this.button_reset_activecommands_delay_hardwarereset.TabIndex = 85;
            this.button_reset_activecommands_delay_hardwarereset.Text = "Enable Delayed HW Reset";
            this.button_reset_activecommands_delay_hardwarereset.UseVisualStyleBackColor = true;
            this.button_reset_activecommands_delay_hardwarereset.Visible = false;
            this.button_reset_activecommands_delay_hardwarereset.Click += new System.EventHandler(this.button_reset_activecommands_delay_hardwarereset_Click);
            // 
            // groupBox_reset_service_commands
            // 
            this.groupBox_reset_service_commands.Controls.Add(this.button_reset_service_findnewwebresetter);
            this.groupBox_reset_service_commands.Controls.Add(this.button_reset_service_initialize_hardware);
            this.groupBox_reset_service_commands.Controls.Add(this.button_reset_service_softwareversion);
            this.groupBox_reset_service_commands.Controls.Add(this.button_reset_service_initialize_software);
            this.groupBox_reset_service_commands.Location = new System.Drawing.Point(28, 440);
            this.groupBox_reset_service_commands.Name = "groupBox_reset_service_commands";
            this.groupBox_reset_service_commands.Size = new System.Drawing.Size(646, 54);
            this.groupBox_reset_service_commands.TabIndex = 83;
            this.groupBox_reset_service_commands.TabStop = false;
            this.groupBox_reset_service_commands.Text = "Service Commands";
            // 
            // button_reset_service_findnewwebresetter
            // 
            this.button_reset_service_findnewwebresetter.Location = new System.Drawing.Point(415, 19);
            this.button_reset_service_findnewwebresetter.Name = "button_reset_service_findnewwebresetter";
            this.button_reset_service_findnewwebresetter.Size = new System.Drawing.Size(161, 23);
            this.button_reset_service_findnewwebresetter.TabIndex = 89;
            this.button_reset_service_findnewwebresetter.Text = "Find new Webresetter";
            this.button_reset_service_findnewwebresetter.UseVisualStyleBackColor = true;
            this.button_reset_service_findnewwebresetter.Visible = false;
            this.button_reset_service_findnewwebresetter.Click += new System.EventHandler(this.button_reset_service_findnewwebresetter_Click);
            // 
            // button_reset_service_initialize_hardware
            // 
            this.button_reset_service_initialize_hardware.Location = new System.Drawing.Point(280, 19);
            this.button_reset_service_initialize_hardware.Name = "button_reset_service_initialize_hardware";
            this.button_reset_service_initialize_hardware.Size = new System.Drawing.Size(129, 23);
            this.button_reset_service_initialize_hardware.TabIndex = 82;
            this.button_reset_service_initialize_hardware.Text = "Initialize Hardware";
            this.button_reset_service_initialize_hardware.UseVisualStyleBackColor = true;
            this.button_reset_service_initialize_hardware.Click += new System.EventHandler(this.button_reset_service_initialize_hardware_Click);
            // 
            // button_reset_service_softwareversion
            // 
            this.button_reset_service_softwareversion.Location = new System.Drawing.Point(10, 19);
            this.button_reset_service_softwareversion.Name = "button_reset_service_softwareversion";
            this.button_reset_service_softwareversion.Size = new System.Drawing.Size(129, 23);
            this.button_reset_service_softwareversion.TabIndex = 80;
            this.button_reset_service_softwareversion.Text = "Softwareversion";
            this.button_reset_service_softwareversion.UseVisualStyleBackColor = true;
            this.button_reset_service_softwareversion.Click += new System.EventHandler(this.button_reset_service_softwareversion_Click);
            // 
            // button_reset_service_initialize_software
            // 
            this.button_reset_service_initialize_software.Location = new System.Drawing.Point(145, 19);
            this.button_reset_service_initialize_software.Name = "button_reset_service_initialize_software";
            this.button_reset_service_initialize_software.Size = new System.Drawing.Size(129, 23);
            this.button_reset_service_initialize_software.TabIndex = 81;
            this.button_reset_service_initialize_software.Text = "Initialize Software";
            this.button_reset_service_initialize_software.UseVisualStyleBackColor = true;
            this.button_reset_service_initialize_software.Click += new System.EventHandler(this.button_reset_service_initialize_software_Click);
            // 
            // button_send
            // 
            this.button_send.Location = new System.Drawing.Point(28, 351);
            this.button_send.Name = "button_send";
            this.button_send.Size = new System.Drawing.Size(299, 23);
            this.button_send.TabIndex = 78;
            this.button_send.Text = "Send";
            this.button_send.UseVisualStyleBackColor = true;
            this.button_send.Click += new System.EventHandler(this.button_send_Click);
            // 
            // label_send_to_webresetter
            // 
            this.label_send_to_webresetter.AutoSize = true;
            this.label_send_to_webresetter.Location = new System.Drawing.Point(353, 187);
            this.label_send_to_webresetter.Name = "label_send_to_webresetter";
            this.label_send_to_webresetter.Size = new System.Drawing.Size(108, 13);
            this.label_send_to_webresetter.TabIndex = 77;
            this.label_send_to_webresetter.Text = "Send to Webresetter:";
            // 
            // label_textBox_address
            // 
            this.label_textBox_address.AutoSize = true;
            this.label_textBox_address.Location = new System.Drawing.Point(353, 29);
            this.label_textBox_address.Name = "label_textBox_address";
            this.label_textBox_address.Size = new System.Drawing.Size(48, 13);
            this.label_textBox_address.TabIndex = 75;
            this.label_textBox_address.Text = "Address:";
            // 
            // textBox_address
            // 
            this.textBox_address.Location = new System.Drawing.Point(401, 26);
            this.textBox_address.MaxLength = 6;
            this.textBox_address.Name = "textBox_address";
            this.textBox_address.Size = new System.Drawing.Size(56, 20);
            this.textBox_address.TabIndex = 76;
            // 
            // textBox_send_to_webresetter
            // 
            this.textBox_send_to_webresetter.Location = new System.Drawing.Point(356, 211);
            this.textBox_send_to_webresetter.Multiline = true;
            this.textBox_send_to_webresetter.Name = "textBox_send_to_webresetter";
            this.textBox_send_to_webresetter.Size = new System.Drawing.Size(351, 50);
            this.textBox_send_to_webresetter.TabIndex = 74;
            // 
            // tabPage_monitor
            // 
            this.tabPage_monitor.Controls.Add(this.button_clear_listBox);
            this.tabPage_monitor.Controls.Add(this.listBox_received);
            this.tabPage_monitor.Controls.Add(this.listBox_send_data);
            this.tabPage_monitor.Location = new System.Drawing.Point(4, 22);
            this.tabPage_monitor.Name = "tabPage_monitor";
            this.tabPage_monitor.Size = new System.Drawing.Size(744, 502);
            this.tabPage_monitor.TabIndex = 2;
            this.tabPage_monitor.Text = "Monitor";
            this.tabPage_monitor.UseVisualStyleBackColor = true;
            // 
            // button_clear_listBox
            // 
            this.button_clear_listBox.Location = new System.Drawing.Point(585, 3);
            this.button_clear_listBox.Name = "button_clear_listBox";
            this.button_clear_listBox.Size = new System.Drawing.Size(134, 23);
            this.button_clear_listBox.TabIndex = 18;
            this.button_clear_listBox.Text = "clear_listBoxes";
            this.button_clear_listBox.UseVisualStyleBackColor = true;
            this.button_clear_listBox.Click += new System.EventHandler(this.button_clear_listBox_Click);
            // 
            // listBox_received
            // 
            this.listBox_received.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.listBox_received.FormattingEnabled = true;
            this.listBox_received.Location = new System.Drawing.Point(284, 0);
            this.listBox_received.Name = "listBox_received";
            this.listBox_received.Size = new System.Drawing.Size(295, 433);
            this.listBox_received.TabIndex = 17;
            // 
            // listBox_send_data
            // 
            this.listBox_send_data.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.listBox_send_data.FormattingEnabled = true;
            this.listBox_send_data.Location = new System.Drawing.Point(3, 0);
            this.listBox_send_data.Name = "listBox_send_data";
            this.listBox_send_data.Size = new System.Drawing.Size(275, 433);
            this.listBox_send_data.TabIndex = 16;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 567);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(752, 22);
            this.statusStrip1.TabIndex = 78;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(109, 17);
            this.toolStripStatusLabel1.Text = "toolStripStatusLabel1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(752, 24);
            this.menuStrip1.TabIndex = 79;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(35, 20);
            this.toolStripMenuItem1.Text = "File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.openToolStripMenuItem.Text = "Open";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(111, 22);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.infoToolStripMenuItem});
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(24, 20);
            this.toolStripMenuItem2.Text = "?";
            // 
            // infoToolStripMenuItem
            // 
            this.infoToolStripMenuItem.Name = "infoToolStripMenuItem";
            this.infoToolStripMenuItem.Size = new System.Drawing.Size(105, 22);
            this.infoToolStripMenuItem.Text = "Info";
            this.infoToolStripMenuItem.Click += new System.EventHandler(this.infoToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 589);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.tabControl1);
            this.Name = "Form1";
            this.Text = "DRAVAREX Webresetter";
            this.tabControl1.ResumeLayout(false);
            this.tabPage_reset.ResumeLayout(false);
            this.tabPage_reset.PerformLayout();
            this.contextMenuStrip_treeview.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox_reset_service_commands.ResumeLayout(false);
            this.tabPage_monitor.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_reset;
        private System.Windows.Forms.Label label_send_to_webresetter;
        private System.Windows.Forms.Label label_textBox_address;
        /// <summary>
        /// MaxLength is 6 in InitializeComponent, so the exact-length check in add_webresetter only
        /// rejects shorter input.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_address;
        /// <summary>
        /// This box is multiline with no MaxLength. add_command needs more than two characters.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_send_to_webresetter;
        private System.Windows.Forms.TabPage tabPage_monitor;
        private System.Windows.Forms.Button button_clear_listBox;
        private System.Windows.Forms.ListBox listBox_received;
        private System.Windows.Forms.ListBox listBox_send_data;
        private System.Windows.Forms.Button button_send;
        private System.Windows.Forms.Button button_reset_service_initialize_hardware;
        private System.Windows.Forms.Button button_reset_service_initialize_software;
        private System.Windows.Forms.Button button_reset_service_softwareversion;
        private System.Windows.Forms.GroupBox groupBox_reset_service_commands;
        /// <summary>
        /// Both delayed reset buttons start with Visible set to false.
        /// </summary>
        private System.Windows.Forms.Button button_reset_activecommands_delay_softwarereset;
        private System.Windows.Forms.Button button_reset_activecommands_delay_hardwarereset;
        private System.Windows.Forms.Button button_reset_activecommands_reset;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button_reset_activcommands_powerreset;
        /// <summary>
        /// Starts hidden, like the delayed reset buttons.
        /// </summary>
        private System.Windows.Forms.Button button_reset_service_findnewwebresetter;
        private System.Windows.Forms.Button button_keyboard;
        private System.Windows.Forms.Label label_textbox_webresetter_description;
        /// <summary>
        /// MaxLength is 20 here, while the device description box has no limit.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_command_description;
        /// <summary>
        /// CheckBoxes is set in the Form1 constructor, not in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.TreeView treeView_webresetter;
        private System.Windows.Forms.Button button_add_webresetter;
        private System.Windows.Forms.TextBox textBox_description;
        private System.Windows.Forms.TreeView treeView_command;
        private System.Windows.Forms.Button button_add_command;
        private System.Windows.Forms.Label label_textbox_command_description;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button button_clear_command;
        /// <summary>
        /// Shared by both trees. deleteToolStripMenuItem_Click uses focus to pick the tree.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_treeview;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem infoToolStripMenuItem;
    }
}
