namespace Webresetter
{
    partial class infoForm
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TextBox textBox_disclaimer;
        private System.Windows.Forms.TextBox textBox_support;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label_support;
        private System.Windows.Forms.Label label_Disclaimer;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.textBox_disclaimer = new System.Windows.Forms.TextBox();
            this.textBox_support = new System.Windows.Forms.TextBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.label_support = new System.Windows.Forms.Label();
            this.label_Disclaimer = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBox_disclaimer
            // 
            this.textBox_disclaimer.Location = new System.Drawing.Point(82, 28);
            this.textBox_disclaimer.Multiline = true;
            this.textBox_disclaimer.Name = "textBox_disclaimer";
            this.textBox_disclaimer.ReadOnly = true;
            this.textBox_disclaimer.Size = new System.Drawing.Size(435, 245);
            this.textBox_disclaimer.TabIndex = 0;
            // 
            // textBox_support
            // 
            this.textBox_support.Location = new System.Drawing.Point(82, 279);
            this.textBox_support.Multiline = true;
            this.textBox_support.Name = "textBox_support";
            this.textBox_support.ReadOnly = true;
            this.textBox_support.Size = new System.Drawing.Size(435, 133);
            this.textBox_support.TabIndex = 1;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(200, 419);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(55, 13);
            this.linkLabel1.TabIndex = 2;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "linkLabel1";
            // 
            // label_support
            // 
            this.label_support.AutoSize = true;
            this.label_support.Location = new System.Drawing.Point(82, 419);
            this.label_support.Name = "label_support";
            this.label_support.Size = new System.Drawing.Size(112, 13);
            this.label_support.TabIndex = 3;
            this.label_support.Text = "Website Info/Support:";
            // 
            // label_Disclaimer
            // 
            this.label_Disclaimer.AutoSize = true;
            this.label_Disclaimer.Location = new System.Drawing.Point(82, 10);
            this.label_Disclaimer.Name = "label_Disclaimer";
            this.label_Disclaimer.Size = new System.Drawing.Size(58, 13);
            this.label_Disclaimer.TabIndex = 4;
            this.label_Disclaimer.Text = "Disclaimer:";
            // 
            // infoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(541, 478);
            this.Controls.Add(this.label_Disclaimer);
            this.Controls.Add(this.label_support);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.textBox_support);
            this.Controls.Add(this.textBox_disclaimer);
            this.Name = "infoForm";
            this.Text = "infoForm";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
