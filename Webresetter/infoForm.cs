/*
 * Shows a read-only about box. The constructor fills the disclaimer and support text boxes from
 * two computed properties and makes the whole link label text one clickable link that opens in a
 * browser. The version string given to the constructor is kept in a field because the support text
 * reads it when its getter runs.
 */
using System;
using System.Windows.Forms;
using webreset_library;

namespace Webresetter
{
    public partial class infoForm : Form
    {
        /// <summary>
        /// Read only by get_support and set in the constructor.
        /// </summary>
        string version;
        
        public infoForm(string VERSION)
        {
            InitializeComponent();
            // This must run before get_support is read two lines down; otherwise the text would
            // end with "Softwareversion: " and nothing after it, because a null string
            // concatenates as empty.
            version = VERSION;
            this.textBox_disclaimer.Text = this.get_disclaimer;
            this.textBox_support.Text = this.get_support;
            this.linkLabel1.Text = "http://www.vendor.example";
            // The link starts at index 0 and spans the full text length, so the whole label is
            // clickable. Its LinkData is the same address string the click handler later opens.
            this.linkLabel1.Links.Add(0, this.linkLabel1.Text.Length, this.linkLabel1.Text);
            this.linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
        }

        /// <summary>
        /// e.Link.LinkData is the address string stored in the constructor, so the label text and
        /// the opened address stay the same.
        /// </summary>
        void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start with an address hands it to the shell, which opens it in the default
            // browser. Mono's shell on Linux never does, so there the address goes to xdg-open.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                System.Diagnostics.Process.Start("xdg-open", e.Link.LinkData.ToString());
            }
            else
            {
                System.Diagnostics.Process.Start(e.Link.LinkData.ToString());
            }
        }

        /// <summary>
        /// Every line ends with Environment.NewLine, so the multiline box breaks lines with the
        /// running platform's own separator.
        /// </summary>
        private string get_disclaimer
        {
            get { return 
                    "THE WEBRESETTER-SOFTWARE  IS PROVIDED 'AS IS' WITHOUT WARRANTY OF" + Environment.NewLine +
                    "ANY KIND. THE ENTIRE RISK AS TO THE RESULTS AND THE PERFORMANCE"+Environment.NewLine+
                    "OF THE SOFTWARE IS ASSUMED BY THE USER, AND IN NO EVENT WILL"+Environment.NewLine+
                    "BRAMELOR GMBH LIABLE FOR ANY CONSEQUENTIAL, INCIDENTAL OR DIRECT"+Environment.NewLine+
                    "DAMAGES SUFFERED IN THE COURSE OF USING THE SOFTWARE. USE OF THE"+Environment.NewLine+
                    "PROGRAMS ARE GOVERNED BY THEIR RESPECTIVE LICENSE AGREEMENTS AND"+Environment.NewLine+
                    "MAY CONTAIN RESTRICTIONS ON USE."+Environment.NewLine+
                    "LIMITATION OF LIABILITY"+Environment.NewLine+
                    "UNDER NO CIRCUMSTANCES SHALL BRAMELOR GMBH BE LIABLE TO ANY USER"+Environment.NewLine+
                    "ON ACCOUNT OF THAT USER'S USE OF THE SOFTWARE. SUCH LIMITATION OF"+Environment.NewLine+
                    "LIABILITY SHALL APPLY TO PREVENT RECOVERY OF DIRECT, INDIRECT,"+Environment.NewLine+
                    "INCIDENTAL, CONSEQUENTIAL, SPECIAL AND EXEMPLARY DAMAGES (EVEN IF"+Environment.NewLine+
                    "BRAMELOR GMBH HAS BEEN ADVISED OF THE POSSIBILITY OF SUCH"+Environment.NewLine+
                    "DAMAGES), ARISING FROM ANY USE OF THE SOFTWARE (INCLUDING SUCH"+Environment.NewLine+
                    "DAMAGES INCURRED BY THIRD PARTIES).";
            } 
        }

        /// <summary>
        /// Rebuilt on every read. The lone Environment.NewLine leaves a blank line before the
        /// version line.
        /// </summary>
        private string get_support {
            get { return
                "Support:" + Environment.NewLine +
                "Tel.: +49 (0) 0000 0000 000" + Environment.NewLine +
                "E-Mail: support@vendor.example" + Environment.NewLine +
                Environment.NewLine +
                "Softwareversion: " + version;
                } 
        }
    }
}
