/*
 * Creates or overwrites 1.txt in the working directory with one empty line, then ends the process.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication1
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            StreamWriter key = new StreamWriter("1.txt");
            key.WriteLine("");
            key.Close();
            // Runs inside the constructor, so the process ends before the window can be shown.
            exit();
        }

        public void exit()
        {
            Environment.Exit(0);
        }
    }
}
