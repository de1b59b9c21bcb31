namespace Webresetter
{
    partial class Keyboard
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
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_keyboard = new System.Windows.Forms.Panel();
            this.button_enter = new System.Windows.Forms.Button();
            this.button_plus_num = new System.Windows.Forms.Button();
            this.button_dot_num = new System.Windows.Forms.Button();
            this.button_0_num = new System.Windows.Forms.Button();
            this.button_1_num = new System.Windows.Forms.Button();
            this.button_2_num = new System.Windows.Forms.Button();
            this.button_3_num = new System.Windows.Forms.Button();
            this.button_4_num = new System.Windows.Forms.Button();
            this.button_5_num = new System.Windows.Forms.Button();
            this.button_6_num = new System.Windows.Forms.Button();
            this.button_7_num = new System.Windows.Forms.Button();
            this.button_8_num = new System.Windows.Forms.Button();
            this.button_9_num = new System.Windows.Forms.Button();
            this.button_minus_num = new System.Windows.Forms.Button();
            this.button_num = new System.Windows.Forms.Button();
            this.button_slash_num = new System.Windows.Forms.Button();
            this.button_asterisk_num = new System.Windows.Forms.Button();
            this.button_up = new System.Windows.Forms.Button();
            this.button_left = new System.Windows.Forms.Button();
            this.button_down = new System.Windows.Forms.Button();
            this.button_right = new System.Windows.Forms.Button();
            this.button_del = new System.Windows.Forms.Button();
            this.button_end = new System.Windows.Forms.Button();
            this.button_pgdn = new System.Windows.Forms.Button();
            this.button_ins = new System.Windows.Forms.Button();
            this.button_home = new System.Windows.Forms.Button();
            this.button_pgup = new System.Windows.Forms.Button();
            this.button_prt = new System.Windows.Forms.Button();
            this.button_scrl = new System.Windows.Forms.Button();
            this.button_brk = new System.Windows.Forms.Button();
            this.button_3 = new System.Windows.Forms.Button();
            this.button_esc = new System.Windows.Forms.Button();
            this.button_rctrl = new System.Windows.Forms.Button();
            this.button_f1 = new System.Windows.Forms.Button();
            this.button_ralt = new System.Windows.Forms.Button();
            this.button_f2 = new System.Windows.Forms.Button();
            this.button_space = new System.Windows.Forms.Button();
            this.button_f3 = new System.Windows.Forms.Button();
            this.button_alt = new System.Windows.Forms.Button();
            this.button_f4 = new System.Windows.Forms.Button();
            this.button_ctrl = new System.Windows.Forms.Button();
            this.button_f5 = new System.Windows.Forms.Button();
            this.button_rshift = new System.Windows.Forms.Button();
            this.button_f6 = new System.Windows.Forms.Button();
            this.button_cr = new System.Windows.Forms.Button();
            this.button_f7 = new System.Windows.Forms.Button();
            this.button_lshift = new System.Windows.Forms.Button();
            this.button_f8 = new System.Windows.Forms.Button();
            this.button_caps = new System.Windows.Forms.Button();
            this.button_f9 = new System.Windows.Forms.Button();
            this.button_tab = new System.Windows.Forms.Button();
            this.button_f10 = new System.Windows.Forms.Button();
            this.button_slash = new System.Windows.Forms.Button();
            this.button_f11 = new System.Windows.Forms.Button();
            this.button_dot = new System.Windows.Forms.Button();
            this.button_f12 = new System.Windows.Forms.Button();
            this.button_comma = new System.Windows.Forms.Button();
            this.button_grave_accent = new System.Windows.Forms.Button();
            this.button_m = new System.Windows.Forms.Button();
            this.button_1 = new System.Windows.Forms.Button();
            this.button_n = new System.Windows.Forms.Button();
            this.button_2 = new System.Windows.Forms.Button();
            this.button_b = new System.Windows.Forms.Button();
            this.button_4 = new System.Windows.Forms.Button();
            this.button_v = new System.Windows.Forms.Button();
            this.button_5 = new System.Windows.Forms.Button();
            this.button_c = new System.Windows.Forms.Button();
            this.button_6 = new System.Windows.Forms.Button();
            this.button_x = new System.Windows.Forms.Button();
            this.button_7 = new System.Windows.Forms.Button();
            this.button_z = new System.Windows.Forms.Button();
            this.button_8 = new System.Windows.Forms.Button();
            this.button_acute_accent = new System.Windows.Forms.Button();
            this.button_9 = new System.Windows.Forms.Button();
            this.button_semicolon = new System.Windows.Forms.Button();
            this.button_0 = new System.Windows.Forms.Button();
            this.button_l = new System.Windows.Forms.Button();
            this.button_minus = new System.Windows.Forms.Button();
            this.button_k = new System.Windows.Forms.Button();
            this.button_equal = new System.Windows.Forms.Button();
            this.button_j = new System.Windows.Forms.Button();
            this.button_backslash = new System.Windows.Forms.Button();
            this.button_h = new System.Windows.Forms.Button();
            this.button_bs = new System.Windows.Forms.Button();
            this.button_g = new System.Windows.Forms.Button();
            this.button_q = new System.Windows.Forms.Button();
            this.button_f = new System.Windows.Forms.Button();
            this.button_w = new System.Windows.Forms.Button();
            this.button_d = new System.Windows.Forms.Button();
            this.button_e = new System.Windows.Forms.Button();
            this.button_s = new System.Windows.Forms.Button();
            this.button_r = new System.Windows.Forms.Button();
            this.button_a = new System.Windows.Forms.Button();
            this.button_t = new System.Windows.Forms.Button();
            this.button_right_square_bracket = new System.Windows.Forms.Button();
            this.button_y = new System.Windows.Forms.Button();
            this.button_left_square_bracket = new System.Windows.Forms.Button();
            this.button_u = new System.Windows.Forms.Button();
            this.button_p = new System.Windows.Forms.Button();
            this.button_i = new System.Windows.Forms.Button();
            this.button_o = new System.Windows.Forms.Button();
            this.textBox_keyboard_command = new System.Windows.Forms.TextBox();
            this.textBox_keyboard_string = new System.Windows.Forms.TextBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_cancel = new System.Windows.Forms.Button();
            this.button_textBox_keyboard_command_clear = new System.Windows.Forms.Button();
            this.checkBox_fastmode = new System.Windows.Forms.CheckBox();
            this.panel_keyboard.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_keyboard
            // 
            this.panel_keyboard.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_keyboard.Controls.Add(this.button_enter);
            this.panel_keyboard.Controls.Add(this.button_plus_num);
            this.panel_keyboard.Controls.Add(this.button_dot_num);
            this.panel_keyboard.Controls.Add(this.button_0_num);
            this.panel_keyboard.Controls.Add(this.button_1_num);
            this.panel_keyboard.Controls.Add(this.button_2_num);
            this.panel_keyboard.Controls.Add(this.button_3_num);
            this.panel_keyboard.Controls.Add(this.button_4_num);
            this.panel_keyboard.Controls.Add(this.button_5_num);
            this.panel_keyboard.Controls.Add(this.button_6_num);
            this.panel_keyboard.Controls.Add(this.button_7_num);
            this.panel_keyboard.Controls.Add(this.button_8_num);
            this.panel_keyboard.Controls.Add(this.button_9_num);
            this.panel_keyboard.Controls.Add(this.button_minus_num);
            this.panel_keyboard.Controls.Add(this.button_num);
            this.panel_keyboard.Controls.Add(this.button_slash_num);
            this.panel_keyboard.Controls.Add(this.button_asterisk_num);
            this.panel_keyboard.Controls.Add(this.button_up);
            this.panel_keyboard.Controls.Add(this.button_left);
            this.panel_keyboard.Controls.Add(this.button_down);
            this.panel_keyboard.Controls.Add(this.button_right);
            this.panel_keyboard.Controls.Add(this.button_del);
            this.panel_keyboard.Controls.Add(this.button_end);
            this.panel_keyboard.Controls.Add(this.button_pgdn);
            this.panel_keyboard.Controls.Add(this.button_ins);
            this.panel_keyboard.Controls.Add(this.button_home);
            this.panel_keyboard.Controls.Add(this.button_pgup);
            this.panel_keyboard.Controls.Add(this.button_prt);
            this.panel_keyboard.Controls.Add(this.button_scrl);
            this.panel_keyboard.Controls.Add(this.button_brk);
            this.panel_keyboard.Controls.Add(this.button_3);
            this.panel_keyboard.Controls.Add(this.button_esc);
            this.panel_keyboard.Controls.Add(this.button_rctrl);
            this.panel_keyboard.Controls.Add(this.button_f1);
            this.panel_keyboard.Controls.Add(this.button_ralt);
            this.panel_keyboard.Controls.Add(this.button_f2);
            this.panel_keyboard.Controls.Add(this.button_space);
            this.panel_keyboard.Controls.Add(this.button_f3);
            this.panel_keyboard.Controls.Add(this.button_alt);
            this.panel_keyboard.Controls.Add(this.button_f4);
            this.panel_keyboard.Controls.Add(this.button_ctrl);
            this.panel_keyboard.Controls.Add(this.button_f5);
            this.panel_keyboard.Controls.Add(this.button_rshift);
            this.panel_keyboard.Controls.Add(this.button_f6);
            this.panel_keyboard.Controls.Add(this.button_cr);
            this.panel_keyboard.Controls.Add(this.button_f7);
            this.panel_keyboard.Controls.Add(this.button_lshift);
            this.panel_keyboard.Controls.Add(this.button_f8);
            this.panel_keyboard.Controls.Add(this.button_caps);
            this.panel_keyboard.Controls.Add(this.button_f9);
            this.panel_keyboard.Controls.Add(this.button_tab);
            this.panel_keyboard.Controls.Add(this.button_f10);
            this.panel_keyboard.Controls.Add(this.button_slash);
            this.panel_keyboard.Controls.Add(this.button_f11);
            this.panel_keyboard.Controls.Add(this.button_dot);
            this.panel_keyboard.Controls.Add(this.button_f12);
            this.panel_keyboard.Controls.Add(this.button_comma);
            this.panel_keyboard.Controls.Add(this.button_grave_accent);
            this.panel_keyboard.Controls.Add(this.button_m);
            this.panel_keyboard.Controls.Add(this.button_1);
            this.panel_keyboard.Controls.Add(this.button_n);
            this.panel_keyboard.Controls.Add(this.button_2);
            this.panel_keyboard.Controls.Add(this.button_b);
            this.panel_keyboard.Controls.Add(this.button_4);
            this.panel_keyboard.Controls.Add(this.button_v);
            this.panel_keyboard.Controls.Add(this.button_5);
            this.panel_keyboard.Controls.Add(this.button_c);
            this.panel_keyboard.Controls.Add(this.button_6);
            this.panel_keyboard.Controls.Add(this.button_x);
            this.panel_keyboard.Controls.Add(this.button_7);
            this.panel_keyboard.Controls.Add(this.button_z);
            this.panel_keyboard.Controls.Add(this.button_8);
            this.panel_keyboard.Controls.Add(this.button_acute_accent);
            this.panel_keyboard.Controls.Add(this.button_9);
            this.panel_keyboard.Controls.Add(this.button_semicolon);
            this.panel_keyboard.Controls.Add(this.button_0);
            this.panel_keyboard.Controls.Add(this.button_l);
            this.panel_keyboard.Controls.Add(this.button_minus);
            this.panel_keyboard.Controls.Add(this.button_k);
            this.panel_keyboard.Controls.Add(this.button_equal);
            this.panel_keyboard.Controls.Add(this.button_j);
            this.panel_keyboard.Controls.Add(this.button_backslash);
            this.panel_keyboard.Controls.Add(this.button_h);
            this.panel_keyboard.Controls.Add(this.button_bs);
            this.panel_keyboard.Controls.Add(this.button_g);
            this.panel_keyboard.Controls.Add(this.button_q);
            this.panel_keyboard.Controls.Add(this.button_f);
            this.panel_keyboard.Controls.Add(this.button_w);
            this.panel_keyboard.Controls.Add(this.button_d);
            this.panel_keyboard.Controls.Add(this.button_e);
            this.panel_keyboard.Controls.Add(this.button_s);
            this.panel_keyboard.Controls.Add(this.button_r);
            this.panel_keyboard.Controls.Add(this.button_a);
            this.panel_keyboard.Controls.Add(this.button_t);
            this.panel_keyboard.Controls.Add(this.button_right_square_bracket);
            this.panel_keyboard.Controls.Add(this.button_y);
            this.panel_keyboard.Controls.Add(this.button_left_square_bracket);
            this.panel_keyboard.Controls.Add(this.button_u);
            this.panel_keyboard.Controls.Add(this.button_p);
            this.panel_keyboard.Controls.Add(this.button_i);
            this.panel_keyboard.Controls.Add(this.button_o);
            this.panel_keyboard.Location = new System.Drawing.Point(3, 4);
            this.panel_keyboard.Name = "panel_keyboard";
            this.panel_keyboard.Size = new System.Drawing.Size(896, 276);
            this.panel_keyboard.TabIndex = 75;
            // 
            // button_enter
            // 
            this.button_enter.Location = new System.Drawing.Point(854, 168);
            this.button_enter.Name = "button_enter";
            this.button_enter.Size = new System.Drawing.Size(36, 58);
            this.button_enter.TabIndex = 102;
            this.button_enter.Text = "Enter";
            this.button_enter.UseVisualStyleBackColor = true;
            // 
            // button_plus_num
            // 
            this.button_plus_num.Location = new System.Drawing.Point(854, 104);
            this.button_plus_num.Name = "button_plus_num";
            this.button_plus_num.Size = new System.Drawing.Size(36, 58);
            this.button_plus_num.TabIndex = 101;
            this.button_plus_num.Text = "+";
            this.button_plus_num.UseVisualStyleBackColor = true;
            // 
            // button_dot_num
            // 
            this.button_dot_num.Location = new System.Drawing.Point(815, 200);
            this.button_dot_num.Name = "button_dot_num";
            this.button_dot_num.Size = new System.Drawing.Size(36, 26);
            this.button_dot_num.TabIndex = 100;
            this.button_dot_num.Text = ".";
            this.button_dot_num.UseVisualStyleBackColor = true;
            // 
            // button_0_num
            // 
            this.button_0_num.Location = new System.Drawing.Point(739, 200);
            this.button_0_num.Name = "button_0_num";
            this.button_0_num.Size = new System.Drawing.Size(74, 26);
            this.button_0_num.TabIndex = 99;
            this.button_0_num.Text = "0";
            this.button_0_num.UseVisualStyleBackColor = true;
            // 
            // button_1_num
            // 
            this.button_1_num.Location = new System.Drawing.Point(739, 168);
            this.button_1_num.Name = "button_1_num";
            this.button_1_num.Size = new System.Drawing.Size(36, 26);
            this.button_1_num.TabIndex = 96;
            this.button_1_num.Text = "1";
            this.button_1_num.UseVisualStyleBackColor = true;
            // 
            // button_2_num
            // 
            this.button_2_num.Location = new System.Drawing.Point(777, 168);
            this.button_2_num.Name = "button_2_num";
            this.button_2_num.Size = new System.Drawing.Size(36, 26);
            this.button_2_num.TabIndex = 97;
            this.button_2_num.Text = "2";
            this.button_2_num.UseVisualStyleBackColor = true;
            // 
            // button_3_num
            // 
            this.button_3_num.Location = new System.Drawing.Point(815, 168);
            this.button_3_num.Name = "button_3_num";
            this.button_3_num.Size = new System.Drawing.Size(36, 26);
            this.button_3_num.TabIndex = 98;
            this.button_3_num.Text = "3";
            this.button_3_num.UseVisualStyleBackColor = true;
            // 
            // button_4_num
            // 
            this.button_4_num.Location = new System.Drawing.Point(739, 136);
            this.button_4_num.Name = "button_4_num";
            this.button_4_num.Size = new System.Drawing.Size(36, 26);
            this.button_4_num.TabIndex = 93;
            this.button_4_num.Text = "4";
            this.button_4_num.UseVisualStyleBackColor = true;
            // 
            // button_5_num
            // 
            this.button_5_num.Location = new System.Drawing.Point(777, 136);
            this.button_5_num.Name = "button_5_num";
            this.button_5_num.Size = new System.Drawing.Size(36, 26);
            this.button_5_num.TabIndex = 94;
            this.button_5_num.Text = "5";
            this.button_5_num.UseVisualStyleBackColor = true;
            // 
            // button_6_num
            // 
            this.button_6_num.Location = new System.Drawing.Point(815, 136);
            this.button_6_num.Name = "button_6_num";
            this.button_6_num.Size = new System.Drawing.Size(36, 26);
            this.button_6_num.TabIndex = 95;
            this.button_6_num.Text = "6";
            this.button_6_num.UseVisualStyleBackColor = true;
            // 
            // button_7_num
            // 
            this.button_7_num.Location = new System.Drawing.Point(739, 104);
            this.button_7_num.Name = "button_7_num";
            this.button_7_num.Size = new System.Drawing.Size(36, 26);
            this.button_7_num.TabIndex = 90;
            this.button_7_num.Text = "7";
            this.button_7_num.UseVisualStyleBackColor = true;
            // 
            // button_8_num
            // 
            this.button_8_num.Location = new System.Drawing.Point(777, 104);
            this.button_8_num.Name = "button_8_num";
            this.button_8_num.Size = new System.Drawing.Size(36, 26);
            this.button_8_num.TabIndex = 91;
            this.button_8_num.Text = "8";
            this.button_8_num.UseVisualStyleBackColor = true;
            // 
            // button_9_num
            // 
            this.button_9_num.Location = new System.Drawing.Point(815, 104);
            this.button_9_num.Name = "button_9_num";
            this.button_9_num.Size = new System.Drawing.Size(36, 26);
            this.button_9_num.TabIndex = 92;
            this.button_9_num.Text = "9";
            this.button_9_num.UseVisualStyleBackColor = true;
            // 
            // button_minus_num
            // 
            this.button_minus_num.Location = new System.Drawing.Point(854, 72);
            this.button_minus_num.Name = "button_minus_num";
            this.button_minus_num.Size = new System.Drawing.Size(36, 26);
            this.button_minus_num.TabIndex = 89;
            this.button_minus_num.Text = "-";
            this.button_minus_num.UseVisualStyleBackColor = true;
            // 
            // button_num
            // 
            this.button_num.Location = new System.Drawing.Point(739, 72);
            this.button_num.Name = "button_num";
            this.button_num.Size = new System.Drawing.Size(36, 26);
            this.button_num.TabIndex = 86;
            this.button_num.Text = "num";
            this.button_num.UseVisualStyleBackColor = true;
            // 
            // button_slash_num
            // 
            this.button_slash_num.Location = new System.Drawing.Point(777, 72);
            this.button_slash_num.Name = "button_slash_num";
            this.button_slash_num.Size = new System.Drawing.Size(36, 26);
            this.button_slash_num.TabIndex = 87;
            this.button_slash_num.Text = "/";
            this.button_slash_num.UseVisualStyleBackColor = true;
            // 
            // button_asterisk_num
            // 
            this.button_asterisk_num.Location = new System.Drawing.Point(815, 72);
            this.button_asterisk_num.Name = "button_asterisk_num";
            this.button_asterisk_num.Size = new System.Drawing.Size(36, 26);
            this.button_asterisk_num.TabIndex = 88;
            this.button_asterisk_num.Text = "*";
            this.button_asterisk_num.UseVisualStyleBackColor = true;
            // 
            // button_up
            // 
            this.button_up.Location = new System.Drawing.Point(642, 168);
            this.button_up.Name = "button_up";
            this.button_up.Size = new System.Drawing.Size(43, 26);
            this.button_up.TabIndex = 85;
            this.button_up.Text = "UP";
            this.button_up.UseVisualStyleBackColor = true;
            // 
            // button_left
            // 
            this.button_left.Location = new System.Drawing.Point(596, 200);
            this.button_left.Name = "button_left";
            this.button_left.Size = new System.Drawing.Size(43, 26);
            this.button_left.TabIndex = 82;
            this.button_left.Text = "Left";
            this.button_left.UseVisualStyleBackColor = true;
            // 
            // button_down
            // 
            this.button_down.Location = new System.Drawing.Point(642, 200);
            this.button_down.Name = "button_down";
            this.button_down.Size = new System.Drawing.Size(43, 26);
            this.button_down.TabIndex = 83;
            this.button_down.Text = "Down";
            this.button_down.UseVisualStyleBackColor = true;
            // 
            // button_right
            // 
            this.button_right.Location = new System.Drawing.Point(687, 200);
            this.button_right.Name = "button_right";
            this.button_right.Size = new System.Drawing.Size(43, 26);
            this.button_right.TabIndex = 84;
            this.button_right.Text = "Right";
            this.button_right.UseVisualStyleBackColor = true;
            // 
            // button_del
            // 
            this.button_del.Location = new System.Drawing.Point(596, 104);
            this.button_del.Name = "button_del";
            this.button_del.Size = new System.Drawing.Size(43, 26);
            this.button_del.TabIndex = 79;
            this.button_del.Text = "Del";
            this.button_del.UseVisualStyleBackColor = true;
            // 
            // button_end
            // 
            this.button_end.Location = new System.Drawing.Point(642, 104);
            this.button_end.Name = "button_end";
            this.button_end.Size = new System.Drawing.Size(43, 26);
            this.button_end.TabIndex = 80;
            this.button_end.Text = "End";
            this.button_end.UseVisualStyleBackColor = true;
            // 
            // button_pgdn
            // 
            this.button_pgdn.Location = new System.Drawing.Point(687, 104);
            this.button_pgdn.Name = "button_pgdn";
            this.button_pgdn.Size = new System.Drawing.Size(43, 26);
            this.button_pgdn.TabIndex = 81;
            this.button_pgdn.Text = "pgdn";
            this.button_pgdn.UseVisualStyleBackColor = true;
            // 
            // button_ins
            // 
            this.button_ins.Location = new System.Drawing.Point(596, 72);
            this.button_ins.Name = "button_ins";
            this.button_ins.Size = new System.Drawing.Size(43, 26);
            this.button_ins.TabIndex = 76;
            this.button_ins.Text = "Ins";
            this.button_ins.UseVisualStyleBackColor = true;
            // 
            // button_home
            // 
            this.button_home.Location = new System.Drawing.Point(642, 72);
            this.button_home.Name = "button_home";
            this.button_home.Size = new System.Drawing.Size(43, 26);
            this.button_home.TabIndex = 77;
            this.button_home.Text = "Home";
            this.button_home.UseVisualStyleBackColor = true;
            // 
            // button_pgup
            // 
            this.button_pgup.Location = new System.Drawing.Point(687, 72);
            this.button_pgup.Name = "button_pgup";
            this.button_pgup.Size = new System.Drawing.Size(43, 26);
            this.button_pgup.TabIndex = 78;
            this.button_pgup.Text = "pgup";
            this.button_pgup.UseVisualStyleBackColor = true;
            // 
            // button_prt
            // 
            this.button_prt.Location = new System.Drawing.Point(596, 25);
            this.button_prt.Name = "button_prt";
            this.button_prt.Size = new System.Drawing.Size(43, 26);
            this.button_prt.TabIndex = 73;
            this.button_prt.Text = "Prt";
            this.button_prt.UseVisualStyleBackColor = true;
            // 
            // button_scrl
            // 
            this.button_scrl.Location = new System.Drawing.Point(642, 25);
            this.button_scrl.Name = "button_scrl";
            this.button_scrl.Size = new System.Drawing.Size(43, 26);
            this.button_scrl.TabIndex = 74;
            this.button_scrl.Text = "Scrl";
            this.button_scrl.UseVisualStyleBackColor = true;
            // 
            // button_brk
            // 
            this.button_brk.Location = new System.Drawing.Point(687, 25);
            this.button_brk.Name = "button_brk";
            this.button_brk.Size = new System.Drawing.Size(43, 26);
            this.button_brk.TabIndex = 75;
            this.button_brk.Text = "brk";
            this.button_brk.UseVisualStyleBackColor = true;
            // 
            // button_3
            // 
            this.button_3.Location = new System.Drawing.Point(122, 72);
            this.button_3.Name = "button_3";
            this.button_3.Size = new System.Drawing.Size(36, 26);
            this.button_3.TabIndex = 17;
            this.button_3.Text = "3 #";
            this.button_3.UseVisualStyleBackColor = true;
            // 
            // button_esc
            // 
            this.button_esc.Location = new System.Drawing.Point(6, 25);
            this.button_esc.Name = "button_esc";
            this.button_esc.Size = new System.Drawing.Size(36, 26);
            this.button_esc.TabIndex = 1;
            this.button_esc.Text = "ESC";
            this.button_esc.UseVisualStyleBackColor = true;
            // 
            // button_rctrl
            // 
            this.button_rctrl.Location = new System.Drawing.Point(543, 200);
            this.button_rctrl.Name = "button_rctrl";
            this.button_rctrl.Size = new System.Drawing.Size(44, 26);
            this.button_rctrl.TabIndex = 72;
            this.button_rctrl.Text = "Ctrl";
            this.button_rctrl.UseVisualStyleBackColor = true;
            // 
            // button_f1
            // 
            this.button_f1.Location = new System.Drawing.Point(64, 25);
            this.button_f1.Name = "button_f1";
            this.button_f1.Size = new System.Drawing.Size(36, 26);
            this.button_f1.TabIndex = 2;
            this.button_f1.Text = "F1";
            this.button_f1.UseVisualStyleBackColor = true;
            // 
            // button_ralt
            // 
            this.button_ralt.Location = new System.Drawing.Point(442, 200);
            this.button_ralt.Name = "button_ralt";
            this.button_ralt.Size = new System.Drawing.Size(44, 26);
            this.button_ralt.TabIndex = 71;
            this.button_ralt.Text = "ALT";
            this.button_ralt.UseVisualStyleBackColor = true;
            // 
            // button_f2
            // 
            this.button_f2.Location = new System.Drawing.Point(105, 25);
            this.button_f2.Name = "button_f2";
            this.button_f2.Size = new System.Drawing.Size(36, 26);
            this.button_f2.TabIndex = 3;
            this.button_f2.Text = "F2";
            this.button_f2.UseVisualStyleBackColor = true;
            // 
            // button_space
            // 
            this.button_space.Location = new System.Drawing.Point(150, 200);
            this.button_space.Name = "button_space";
            this.button_space.Size = new System.Drawing.Size(281, 26);
            this.button_space.TabIndex = 70;
            this.button_space.Text = "Space";
            this.button_space.UseVisualStyleBackColor = true;
            // 
            // button_f3
            // 
            this.button_f3.Location = new System.Drawing.Point(148, 25);
            this.button_f3.Name = "button_f3";
            this.button_f3.Size = new System.Drawing.Size(36, 26);
            this.button_f3.TabIndex = 4;
            this.button_f3.Text = "F3";
            this.button_f3.UseVisualStyleBackColor = true;
            // 
            // button_alt
            // 
            this.button_alt.Location = new System.Drawing.Point(100, 200);
            this.button_alt.Name = "button_alt";
            this.button_alt.Size = new System.Drawing.Size(44, 26);
            this.button_alt.TabIndex = 69;
            this.button_alt.Text = "ALT";
            this.button_alt.UseVisualStyleBackColor = true;
            // 
            // button_f4
            // 
            this.button_f4.Location = new System.Drawing.Point(189, 25);
            this.button_f4.Name = "button_f4";
            this.button_f4.Size = new System.Drawing.Size(36, 26);
            this.button_f4.TabIndex = 5;
            this.button_f4.Text = "F4";
            this.button_f4.UseVisualStyleBackColor = true;
            // 
            // button_ctrl
            // 
            this.button_ctrl.Location = new System.Drawing.Point(5, 200);
            this.button_ctrl.Name = "button_ctrl";
            this.button_ctrl.Size = new System.Drawing.Size(44, 26);
            this.button_ctrl.TabIndex = 68;
            this.button_ctrl.Text = "Ctrl";
            this.button_ctrl.UseVisualStyleBackColor = true;
            // 
            // button_f5
            // 
            this.button_f5.Location = new System.Drawing.Point(246, 25);
            this.button_f5.Name = "button_f5";
            this.button_f5.Size = new System.Drawing.Size(36, 26);
            this.button_f5.TabIndex = 6;
            this.button_f5.Text = "F5";
            this.button_f5.UseVisualStyleBackColor = true;
            // 
            // button_rshift
            // 
            this.button_rshift.Location = new System.Drawing.Point(497, 168);
            this.button_rshift.Name = "button_rshift";
            this.button_rshift.Size = new System.Drawing.Size(90, 26);
            this.button_rshift.TabIndex = 67;
            this.button_rshift.Text = "Shift";
            this.button_rshift.UseVisualStyleBackColor = true;
            // 
            // button_f6
            // 
            this.button_f6.Location = new System.Drawing.Point(287, 25);
            this.button_f6.Name = "button_f6";
            this.button_f6.Size = new System.Drawing.Size(36, 26);
            this.button_f6.TabIndex = 7;
            this.button_f6.Text = "F6";
            this.button_f6.UseVisualStyleBackColor = true;
            // 
            // button_cr
            // 
            this.button_cr.Location = new System.Drawing.Point(525, 104);
            this.button_cr.Name = "button_cr";
            this.button_cr.Size = new System.Drawing.Size(62, 58);
            this.button_cr.TabIndex = 66;
            this.button_cr.Text = "ENTER";
            this.button_cr.UseVisualStyleBackColor = true;
            // 
            // button_f7
            // 
            this.button_f7.Location = new System.Drawing.Point(329, 25);
            this.button_f7.Name = "button_f7";
            this.button_f7.Size = new System.Drawing.Size(36, 26);
            this.button_f7.TabIndex = 8;
            this.button_f7.Text = "F7";
            this.button_f7.UseVisualStyleBackColor = true;
            // 
            // button_lshift
            // 
            this.button_lshift.Location = new System.Drawing.Point(5, 168);
            this.button_lshift.Name = "button_lshift";
            this.button_lshift.Size = new System.Drawing.Size(90, 26);
            this.button_lshift.TabIndex = 64;
            this.button_lshift.Text = "Shift";
            this.button_lshift.UseVisualStyleBackColor = true;
            // 
            // button_f8
            // 
            this.button_f8.Location = new System.Drawing.Point(371, 25);
            this.button_f8.Name = "button_f8";
            this.button_f8.Size = new System.Drawing.Size(36, 26);
            this.button_f8.TabIndex = 9;
            this.button_f8.Text = "F8";
            this.button_f8.UseVisualStyleBackColor = true;
            // 
            // button_caps
            // 
            this.button_caps.Location = new System.Drawing.Point(5, 136);
            this.button_caps.Name = "button_caps";
            this.button_caps.Size = new System.Drawing.Size(64, 26);
            this.button_caps.TabIndex = 63;
            this.button_caps.Text = "CAPS";
            this.button_caps.UseVisualStyleBackColor = true;
            // 
            // button_f9
            // 
            this.button_f9.Location = new System.Drawing.Point(434, 25);
            this.button_f9.Name = "button_f9";
            this.button_f9.Size = new System.Drawing.Size(36, 26);
            this.button_f9.TabIndex = 10;
            this.button_f9.Text = "F9";
            this.button_f9.UseVisualStyleBackColor = true;
            // 
            // button_tab
            // 
            this.button_tab.Location = new System.Drawing.Point(5, 104);
            this.button_tab.Name = "button_tab";
            this.button_tab.Size = new System.Drawing.Size(44, 26);
            this.button_tab.TabIndex = 62;
            this.button_tab.Text = "TAB";
            this.button_tab.UseVisualStyleBackColor = true;
            // 
            // button_f10
            // 
            this.button_f10.Location = new System.Drawing.Point(473, 25);
            this.button_f10.Name = "button_f10";
            this.button_f10.Size = new System.Drawing.Size(36, 26);
            this.button_f10.TabIndex = 11;
            this.button_f10.Text = "F10";
            this.button_f10.UseVisualStyleBackColor = true;
            // 
            // button_slash
            // 
            this.button_slash.Location = new System.Drawing.Point(450, 168);
            this.button_slash.Name = "button_slash";
            this.button_slash.Size = new System.Drawing.Size(36, 26);
            this.button_slash.TabIndex = 61;
            this.button_slash.Text = "/ ?";
            this.button_slash.UseVisualStyleBackColor = true;
            // 
            // button_f11
            // 
            this.button_f11.Location = new System.Drawing.Point(512, 25);
            this.button_f11.Name = "button_f11";
            this.button_f11.Size = new System.Drawing.Size(36, 26);
            this.button_f11.TabIndex = 12;
            this.button_f11.Text = "F11";
            this.button_f11.UseVisualStyleBackColor = true;
            // 
            // button_dot
            // 
            this.button_dot.Location = new System.Drawing.Point(411, 168);
            this.button_dot.Name = "button_dot";
            this.button_dot.Size = new System.Drawing.Size(36, 26);
            this.button_dot.TabIndex = 60;
            this.button_dot.Text = ". >";
            this.button_dot.UseVisualStyleBackColor = true;
            // 
            // button_f12
            // 
            this.button_f12.Location = new System.Drawing.Point(551, 25);
            this.button_f12.Name = "button_f12";
            this.button_f12.Size = new System.Drawing.Size(36, 26);
            this.button_f12.TabIndex = 13;
            this.button_f12.Text = "F12";
            this.button_f12.UseVisualStyleBackColor = true;
            // 
            // button_comma
            // 
            this.button_comma.Location = new System.Drawing.Point(372, 168);
            this.button_comma.Name = "button_comma";
            this.button_comma.Size = new System.Drawing.Size(36, 26);
            this.button_comma.TabIndex = 59;
            this.button_comma.Text = ", <";
            this.button_comma.UseVisualStyleBackColor = true;
            // 
            // button_grave_accent
            // 
            this.button_grave_accent.Location = new System.Drawing.Point(5, 72);
            this.button_grave_accent.Name = "button_grave_accent";
            this.button_grave_accent.Size = new System.Drawing.Size(36, 26);
            this.button_grave_accent.TabIndex = 14;
            this.button_grave_accent.Text = "` ~";
            this.button_grave_accent.UseVisualStyleBackColor = true;
            // 
            // button_m
            // 
            this.button_m.Location = new System.Drawing.Point(333, 168);
            this.button_m.Name = "button_m";
            this.button_m.Size = new System.Drawing.Size(36, 26);
            this.button_m.TabIndex = 58;
            this.button_m.Text = "M";
            this.button_m.UseVisualStyleBackColor = true;
            // 
            // button_1
            // 
            this.button_1.Location = new System.Drawing.Point(44, 72);
            this.button_1.Name = "button_1";
            this.button_1.Size = new System.Drawing.Size(36, 26);
            this.button_1.TabIndex = 15;
            this.button_1.Text = "1 !";
            this.button_1.UseVisualStyleBackColor = true;
            // 
            // button_n
            // 
            this.button_n.Location = new System.Drawing.Point(294, 168);
            this.button_n.Name = "button_n";
            this.button_n.Size = new System.Drawing.Size(36, 26);
            this.button_n.TabIndex = 57;
            this.button_n.Text = "N";
            this.button_n.UseVisualStyleBackColor = true;
            // 
            // button_2
            // 
            this.button_2.Location = new System.Drawing.Point(83, 72);
            this.button_2.Name = "button_2";
            this.button_2.Size = new System.Drawing.Size(36, 26);
            this.button_2.TabIndex = 16;
            this.button_2.Text = "2 @";
            this.button_2.UseVisualStyleBackColor = true;
            // 
            // button_b
            // 
            this.button_b.Location = new System.Drawing.Point(256, 168);
            this.button_b.Name = "button_b";
            this.button_b.Size = new System.Drawing.Size(36, 26);
            this.button_b.TabIndex = 56;
            this.button_b.Text = "B";
            this.button_b.UseVisualStyleBackColor = true;
            // 
            // button_4
            // 
            this.button_4.Location = new System.Drawing.Point(161, 72);
            this.button_4.Name = "button_4";
            this.button_4.Size = new System.Drawing.Size(36, 26);
            this.button_4.TabIndex = 18;
            this.button_4.Text = "4 $";
            this.button_4.UseVisualStyleBackColor = true;
            // 
            // button_v
            // 
            this.button_v.Location = new System.Drawing.Point(217, 168);
            this.button_v.Name = "button_v";
            this.button_v.Size = new System.Drawing.Size(36, 26);
            this.button_v.TabIndex = 55;
            this.button_v.Text = "V";
            this.button_v.UseVisualStyleBackColor = true;
            // 
            // button_5
            // 
            this.button_5.Location = new System.Drawing.Point(200, 72);
            this.button_5.Name = "button_5";
            this.button_5.Size = new System.Drawing.Size(36, 26);
            this.button_5.TabIndex = 19;
            this.button_5.Text = "5 %";
            this.button_5.UseVisualStyleBackColor = true;
            // 
            // button_c
            // 
            this.button_c.Location = new System.Drawing.Point(178, 168);
            this.button_c.Name = "button_c";
            this.button_c.Size = new System.Drawing.Size(36, 26);
            this.button_c.TabIndex = 54;
            this.button_c.Text = "C";
            this.button_c.UseVisualStyleBackColor = true;
            // 
            // button_6
            // 
            this.button_6.Location = new System.Drawing.Point(239, 72);
            this.button_6.Name = "button_6";
            this.button_6.Size = new System.Drawing.Size(36, 26);
            this.button_6.TabIndex = 20;
            this.button_6.Text = "6 ^";
            this.button_6.UseVisualStyleBackColor = true;
            // 
            // button_x
            // 
            this.button_x.Location = new System.Drawing.Point(139, 168);
            this.button_x.Name = "button_x";
            this.button_x.Size = new System.Drawing.Size(36, 26);
            this.button_x.TabIndex = 53;
            this.button_x.Text = "X";
            this.button_x.UseVisualStyleBackColor = true;
            // 
            // button_7
            // 
            this.button_7.Location = new System.Drawing.Point(278, 72);
            this.button_7.Name = "button_7";
            this.button_7.Size = new System.Drawing.Size(36, 26);
            this.button_7.TabIndex = 21;
            this.button_7.Text = "7 &&";
            this.button_7.UseVisualStyleBackColor = true;
            // 
            // button_z
            // 
            this.button_z.Location = new System.Drawing.Point(100, 168);
            this.button_z.Name = "button_z";
            this.button_z.Size = new System.Drawing.Size(36, 26);
            this.button_z.TabIndex = 52;
            this.button_z.Text = "Z";
            this.button_z.UseVisualStyleBackColor = true;
            // 
            // button_8
            // 
            this.button_8.Location = new System.Drawing.Point(317, 72);
            this.button_8.Name = "button_8";
            this.button_8.Size = new System.Drawing.Size(36, 26);
            this.button_8.TabIndex = 22;
            this.button_8.Text = "8 *";
            this.button_8.UseVisualStyleBackColor = true;
            // 
            // button_acute_accent
            // 
            this.button_acute_accent.Location = new System.Drawing.Point(464, 136);
            this.button_acute_accent.Name = "button_acute_accent";
            this.button_acute_accent.Size = new System.Drawing.Size(36, 26);
            this.button_acute_accent.TabIndex = 51;
            this.button_acute_accent.Text = "´ \"";
            this.button_acute_accent.UseVisualStyleBackColor = true;
            // 
            // button_9
            // 
            this.button_9.Location = new System.Drawing.Point(356, 72);
            this.button_9.Name = "button_9";
            this.button_9.Size = new System.Drawing.Size(36, 26);
            this.button_9.TabIndex = 23;
            this.button_9.Text = "9 (";
            this.button_9.UseVisualStyleBackColor = true;
            // 
            // button_semicolon
            // 
            this.button_semicolon.Location = new System.Drawing.Point(425, 136);
            this.button_semicolon.Name = "button_semicolon";
            this.button_semicolon.Size = new System.Drawing.Size(36, 26);
            this.button_semicolon.TabIndex = 50;
            this.button_semicolon.Text = "; :";
            this.button_semicolon.UseVisualStyleBackColor = true;
            // 
            // button_0
            // 
            this.button_0.Location = new System.Drawing.Point(395, 72);
            this.button_0.Name = "button_0";
            this.button_0.Size = new System.Drawing.Size(36, 26);
            this.button_0.TabIndex = 24;
            this.button_0.Text = "0 )";
            this.button_0.UseVisualStyleBackColor = true;
            // 
            // button_l
            // 
            this.button_l.Location = new System.Drawing.Point(386, 136);
            this.button_l.Name = "button_l";
            this.button_l.Size = new System.Drawing.Size(36, 26);
            this.button_l.TabIndex = 49;
            this.button_l.Text = "L";
            this.button_l.UseVisualStyleBackColor = true;
            // 
            // button_minus
            // 
            this.button_minus.Location = new System.Drawing.Point(434, 72);
            this.button_minus.Name = "button_minus";
            this.button_minus.Size = new System.Drawing.Size(36, 26);
            this.button_minus.TabIndex = 25;
            this.button_minus.Text = "- _";
            this.button_minus.UseVisualStyleBackColor = true;
            // 
            // button_k
            // 
            this.button_k.Location = new System.Drawing.Point(347, 136);
            this.button_k.Name = "button_k";
            this.button_k.Size = new System.Drawing.Size(36, 26);
            this.button_k.TabIndex = 48;
            this.button_k.Text = "K";
            this.button_k.UseVisualStyleBackColor = true;
            // 
            // button_equal
            // 
            this.button_equal.Location = new System.Drawing.Point(473, 72);
            this.button_equal.Name = "button_equal";
            this.button_equal.Size = new System.Drawing.Size(36, 26);
            this.button_equal.TabIndex = 26;
            this.button_equal.Text = "= +";
            this.button_equal.UseVisualStyleBackColor = true;
            // 
            // button_j
            // 
            this.button_j.Location = new System.Drawing.Point(308, 136);
            this.button_j.Name = "button_j";
            this.button_j.Size = new System.Drawing.Size(36, 26);
            this.button_j.TabIndex = 47;
            this.button_j.Text = "J";
            this.button_j.UseVisualStyleBackColor = true;
            // 
            // button_backslash
            // 
            this.button_backslash.Location = new System.Drawing.Point(512, 72);
            this.button_backslash.Name = "button_backslash";
            this.button_backslash.Size = new System.Drawing.Size(36, 26);
            this.button_backslash.TabIndex = 27;
            this.button_backslash.Text = "\\ |";
            this.button_backslash.UseVisualStyleBackColor = true;
            // 
            // button_h
            // 
            this.button_h.Location = new System.Drawing.Point(269, 136);
            this.button_h.Name = "button_h";
            this.button_h.Size = new System.Drawing.Size(36, 26);
            this.button_h.TabIndex = 46;
            this.button_h.Text = "H";
            this.button_h.UseVisualStyleBackColor = true;
            // 
            // button_bs
            // 
            this.button_bs.Location = new System.Drawing.Point(551, 72);
            this.button_bs.Name = "button_bs";
            this.button_bs.Size = new System.Drawing.Size(36, 26);
            this.button_bs.TabIndex = 28;
            this.button_bs.Text = "<--";
            this.button_bs.UseVisualStyleBackColor = true;
            // 
            // button_g
            // 
            this.button_g.Location = new System.Drawing.Point(230, 136);
            this.button_g.Name = "button_g";
            this.button_g.Size = new System.Drawing.Size(36, 26);
            this.button_g.TabIndex = 45;
            this.button_g.Text = "G";
            this.button_g.UseVisualStyleBackColor = true;
            // 
            // button_q
            // 
            this.button_q.Location = new System.Drawing.Point(54, 104);
            this.button_q.Name = "button_q";
            this.button_q.Size = new System.Drawing.Size(36, 26);
            this.button_q.TabIndex = 29;
            this.button_q.Text = "Q";
            this.button_q.UseVisualStyleBackColor = true;
            // 
            // button_f
            // 
            this.button_f.Location = new System.Drawing.Point(191, 136);
            this.button_f.Name = "button_f";
            this.button_f.Size = new System.Drawing.Size(36, 26);
            this.button_f.TabIndex = 44;
            this.button_f.Text = "F";
            this.button_f.UseVisualStyleBackColor = true;
            // 
            // button_w
            // 
            this.button_w.Location = new System.Drawing.Point(93, 104);
            this.button_w.Name = "button_w";
            this.button_w.Size = new System.Drawing.Size(36, 26);
            this.button_w.TabIndex = 30;
            this.button_w.Text = "W";
            this.button_w.UseVisualStyleBackColor = true;
            // 
            // button_d
            // 
            this.button_d.Location = new System.Drawing.Point(152, 136);
            this.button_d.Name = "button_d";
            this.button_d.Size = new System.Drawing.Size(36, 26);
            this.button_d.TabIndex = 43;
            this.button_d.Text = "D";
            this.button_d.UseVisualStyleBackColor = true;
            // 
            // button_e
            // 
            this.button_e.Location = new System.Drawing.Point(132, 104);
            this.button_e.Name = "button_e";
            this.button_e.Size = new System.Drawing.Size(36, 26);
            this.button_e.TabIndex = 31;
            this.button_e.Text = "E";
            this.button_e.UseVisualStyleBackColor = true;
            // 
            // button_s
            // 
            this.button_s.Location = new System.Drawing.Point(113, 136);
            this.button_s.Name = "button_s";
            this.button_s.Size = new System.Drawing.Size(36, 26);
            this.button_s.TabIndex = 42;
            this.button_s.Text = "S";
            this.button_s.UseVisualStyleBackColor = true;
            // 
            // button_r
            // 
            this.button_r.Location = new System.Drawing.Point(171, 104);
            this.button_r.Name = "button_r";
            this.button_r.Size = new System.Drawing.Size(36, 26);
            this.button_r.TabIndex = 32;
            this.button_r.Text = "R";
            this.button_r.UseVisualStyleBackColor = true;
            // 
            // button_a
            // 
            this.button_a.Location = new System.Drawing.Point(74, 136);
            this.button_a.Name = "button_a";
            this.button_a.Size = new System.Drawing.Size(36, 26);
            this.button_a.TabIndex = 41;
            this.button_a.Text = "A";
            this.button_a.UseVisualStyleBackColor = true;
            // 
            // button_t
            // 
            this.button_t.Location = new System.Drawing.Point(210, 104);
            this.button_t.Name = "button_t";
            this.button_t.Size = new System.Drawing.Size(36, 26);
            this.button_t.TabIndex = 33;
            this.button_t.Text = "T";
            this.button_t.UseVisualStyleBackColor = true;
            // 
            // button_right_square_bracket
            // 
            this.button_right_square_bracket.Location = new System.Drawing.Point(483, 104);
            this.button_right_square_bracket.Name = "button_right_square_bracket";
            this.button_right_square_bracket.Size = new System.Drawing.Size(36, 26);
            this.button_right_square_bracket.TabIndex = 40;
            this.button_right_square_bracket.Text = "] }";
            this.button_right_square_bracket.UseVisualStyleBackColor = true;
            // 
            // button_y
            // 
            this.button_y.Location = new System.Drawing.Point(249, 104);
            this.button_y.Name = "button_y";
            this.button_y.Size = new System.Drawing.Size(36, 26);
            this.button_y.TabIndex = 34;
            this.button_y.Text = "Y";
            this.button_y.UseVisualStyleBackColor = true;
            // 
            // button_left_square_bracket
            // 
            this.button_left_square_bracket.Location = new System.Drawing.Point(444, 104);
            this.button_left_square_bracket.Name = "button_left_square_bracket";
            this.button_left_square_bracket.Size = new System.Drawing.Size(36, 26);
            this.button_left_square_bracket.TabIndex = 39;
            this.button_left_square_bracket.Text = "[ {";
            this.button_left_square_bracket.UseVisualStyleBackColor = true;
            // 
            // button_u
            // 
            this.button_u.Location = new System.Drawing.Point(288, 104);
            this.button_u.Name = "button_u";
            this.button_u.Size = new System.Drawing.Size(36, 26);
            this.button_u.TabIndex = 35;
            this.button_u.Text = "U";
            this.button_u.UseVisualStyleBackColor = true;
            // 
            // button_p
            // 
            this.button_p.Location = new System.Drawing.Point(405, 104);
            this.button_p.Name = "button_p";
            this.button_p.Size = new System.Drawing.Size(36, 26);
            this.button_p.TabIndex = 38;
            this.button_p.Text = "P";
            this.button_p.UseVisualStyleBackColor = true;
            // 
            // button_i
            // 
            this.button_i.Location = new System.Drawing.Point(327, 104);
            this.button_i.Name = "button_i";
            this.button_i.Size = new System.Drawing.Size(36, 26);
            this.button_i.TabIndex = 36;
            this.button_i.Text = "I";
            this.button_i.UseVisualStyleBackColor = true;
            // 
            // button_o
            // 
            this.button_o.Location = new System.Drawing.Point(366, 104);
            this.button_o.Name = "button_o";
            this.button_o.Size = new System.Drawing.Size(36, 26);
            this.button_o.TabIndex = 37;
            this.button_o.Text = "O";
            this.button_o.UseVisualStyleBackColor = true;
            // 
            // textBox_keyboard_command
            // 
            this.textBox_keyboard_command.Location = new System.Drawing.Point(3, 305);
            this.textBox_keyboard_command.Multiline = true;
            this.textBox_keyboard_command.Name = "textBox_keyboard_command";
            this.textBox_keyboard_command.Size = new System.Drawing.Size(442, 86);
            this.textBox_keyboard_command.TabIndex = 76;
            // 
            // textBox_keyboard_string
            // 
            this.textBox_keyboard_string.Location = new System.Drawing.Point(457, 305);
            this.textBox_keyboard_string.Multiline = true;
            this.textBox_keyboard_string.Name = "textBox_keyboard_string";
            this.textBox_keyboard_string.Size = new System.Drawing.Size(442, 86);
            this.textBox_keyboard_string.TabIndex = 77;
            // 
            // button_ok
            // 
            this.button_ok.Location = new System.Drawing.Point(241, 439);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(204, 23);
            this.button_ok.TabIndex = 78;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = true;
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Location = new System.Drawing.Point(457, 439);
            this.button_cancel.Name = "button_cancel";
            this.button_cancel.Size = new System.Drawing.Size(202, 23);
            this.button_cancel.TabIndex = 79;
            this.button_cancel.Text = "Cancel";
            this.button_cancel.UseVisualStyleBackColor = true;
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // button_textBox_keyboard_command_clear
            // 
            this.button_textBox_keyboard_command_clear.Location = new System.Drawing.Point(3, 397);
            this.button_textBox_keyboard_command_clear.Name = "button_textBox_keyboard_command_clear";
            this.button_textBox_keyboard_command_clear.Size = new System.Drawing.Size(75, 23);
            this.button_textBox_keyboard_command_clear.TabIndex = 80;
            this.button_textBox_keyboard_command_clear.Text = "Clear";
            this.button_textBox_keyboard_command_clear.UseVisualStyleBackColor = true;
            this.button_textBox_keyboard_command_clear.Click += new System.EventHandler(this.button_textBox_keyboard_command_clear_Click);
            // 
            // checkBox_fastmode
            // 
            this.checkBox_fastmode.AutoSize = true;
            this.checkBox_fastmode.Location = new System.Drawing.Point(3, 282);
            this.checkBox_fastmode.Name = "checkBox_fastmode";
            this.checkBox_fastmode.Size = new System.Drawing.Size(205, 17);
            this.checkBox_fastmode.TabIndex = 81;
            this.checkBox_fastmode.Text = "Fastmode - Automatic Leave Function";
            this.checkBox_fastmode.UseVisualStyleBackColor = true;
            // 
            // Keyboard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(904, 466);
            this.Controls.Add(this.checkBox_fastmode);
            this.Controls.Add(this.button_textBox_keyboard_command_clear);
            this.Controls.Add(this.button_cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.textBox_keyboard_string);
            this.Controls.Add(this.textBox_keyboard_command);
            this.Controls.Add(this.panel_keyboard);
            this.Name = "Keyboard";
            this.Text = "Keyboard";
            this.panel_keyboard.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel_keyboard;
        private System.Windows.Forms.Button button_enter;
        private System.Windows.Forms.Button button_plus_num;
        private System.Windows.Forms.Button button_dot_num;
        private System.Windows.Forms.Button button_0_num;
        private System.Windows.Forms.Button button_1_num;
        private System.Windows.Forms.Button button_2_num;
        private System.Windows.Forms.Button button_3_num;
        private System.Windows.Forms.Button button_4_num;
        private System.Windows.Forms.Button button_5_num;
        private System.Windows.Forms.Button button_6_num;
        private System.Windows.Forms.Button button_7_num;
        private System.Windows.Forms.Button button_8_num;
        private System.Windows.Forms.Button button_9_num;
        private System.Windows.Forms.Button button_minus_num;
        private System.Windows.Forms.Button button_num;
        private System.Windows.Forms.Button button_slash_num;
        private System.Windows.Forms.Button button_asterisk_num;
        private System.Windows.Forms.Button button_up;
        private System.Windows.Forms.Button button_left;
        private System.Windows.Forms.Button button_down;
        private System.Windows.Forms.Button button_right;
        private System.Windows.Forms.Button button_del;
        private System.Windows.Forms.Button button_end;
        private System.Windows.Forms.Button button_pgdn;
        private System.Windows.Forms.Button button_ins;
        private System.Windows.Forms.Button button_home;
        private System.Windows.Forms.Button button_pgup;
        private System.Windows.Forms.Button button_prt;
        private System.Windows.Forms.Button button_scrl;
        private System.Windows.Forms.Button button_brk;
        private System.Windows.Forms.Button button_3;
        private System.Windows.Forms.Button button_esc;
        private System.Windows.Forms.Button button_rctrl;
        private System.Windows.Forms.Button button_f1;
        private System.Windows.Forms.Button button_ralt;
        private System.Windows.Forms.Button button_f2;
        private System.Windows.Forms.Button button_space;
        private System.Windows.Forms.Button button_f3;
        private System.Windows.Forms.Button button_alt;
        private System.Windows.Forms.Button button_f4;
        private System.Windows.Forms.Button button_ctrl;
        private System.Windows.Forms.Button button_f5;
        private System.Windows.Forms.Button button_rshift;
        private System.Windows.Forms.Button button_f6;
        private System.Windows.Forms.Button button_cr;
        private System.Windows.Forms.Button button_f7;
        private System.Windows.Forms.Button button_lshift;
        private System.Windows.Forms.Button button_f8;
        private System.Windows.Forms.Button button_caps;
        private System.Windows.Forms.Button button_f9;
        private System.Windows.Forms.Button button_tab;
        private System.Windows.Forms.Button button_f10;
        private System.Windows.Forms.Button button_slash;
        private System.Windows.Forms.Button button_f11;
        private System.Windows.Forms.Button button_dot;
        private System.Windows.Forms.Button button_f12;
        private System.Windows.Forms.Button button_comma;
        private System.Windows.Forms.Button button_grave_accent;
        private System.Windows.Forms.Button button_m;
        private System.Windows.Forms.Button button_1;
        private System.Windows.Forms.Button button_n;
        private System.Windows.Forms.Button button_2;
        private System.Windows.Forms.Button button_b;
        private System.Windows.Forms.Button button_4;
        private System.Windows.Forms.Button button_v;
        private System.Windows.Forms.Button button_5;
        private System.Windows.Forms.Button button_c;
        private System.Windows.Forms.Button button_6;
        private System.Windows.Forms.Button button_x;
        private System.Windows.Forms.Button button_7;
        private System.Windows.Forms.Button button_z;
        private System.Windows.Forms.Button button_8;
        private System.Windows.Forms.Button button_acute_accent;
        private System.Windows.Forms.Button button_9;
        private System.Windows.Forms.Button button_semicolon;
        private System.Windows.Forms.Button button_0;
        private System.Windows.Forms.Button button_l;
        private System.Windows.Forms.Button button_minus;
        private System.Windows.Forms.Button button_k;
        private System.Windows.Forms.Button button_equal;
        private System.Windows.Forms.Button button_j;
        private System.Windows.Forms.Button button_backslash;
        private System.Windows.Forms.Button button_h;
        private System.Windows.Forms.Button button_bs;
        private System.Windows.Forms.Button button_g;
        private System.Windows.Forms.Button button_q;
        private System.Windows.Forms.Button button_f;
        private System.Windows.Forms.Button button_w;
        private System.Windows.Forms.Button button_d;
        private System.Windows.Forms.Button button_e;
        private System.Windows.Forms.Button button_s;
        private System.Windows.Forms.Button button_r;
        private System.Windows.Forms.Button button_a;
        private System.Windows.Forms.Button button_t;
        private System.Windows.Forms.Button button_right_square_bracket;
        private System.Windows.Forms.Button button_y;
        private System.Windows.Forms.Button button_left_square_bracket;
        private System.Windows.Forms.Button button_u;
        private System.Windows.Forms.Button button_p;
        private System.Windows.Forms.Button button_i;
        private System.Windows.Forms.Button button_o;
        private System.Windows.Forms.TextBox textBox_keyboard_command;
        private System.Windows.Forms.TextBox textBox_keyboard_string;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_cancel;
        private System.Windows.Forms.Button button_textBox_keyboard_command_clear;
        private System.Windows.Forms.CheckBox checkBox_fastmode;
    }
}
