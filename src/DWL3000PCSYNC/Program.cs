/*
 * Runs Form1 as the main window until it closes.
 */
using System;
using System.Windows.Forms;

namespace DWL3000PCSYNC {
    static class Program {
        [STAThread]
        static void Main() {
            Application.Run(new Form1());
        }
    }
}
