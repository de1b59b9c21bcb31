/*
 * Starts the program by running the Form1 window on an STA thread.
 */
using System;
using System.Windows.Forms;

namespace Webresetter {
    static class Program {

        [STAThread]
        static void Main() {
            Application.Run(new Form1());
        }
    }
}
