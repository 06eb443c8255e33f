/*
 * Starts the desktop app by opening one plain window titled with text from WinFormStrings.
 */
using System;
using System.Windows.Forms;
using CodingCompare.Resources;

namespace CodingCompare {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            Application.Run(new Form { Text = WinFormStrings.str_winformTitle });
        }
    }
}
