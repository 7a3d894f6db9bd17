/*
 * Code-behind for the main window, where one button's click handler closes the window and a public
 * method lets other code show a count in a label.
 */
namespace hotKeys
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Automation;
    using System.Windows.Controls.Primitives;
    using System.Windows.Threading;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }

        public void getTabCount(Int32 count)
        {
            // Appends a period to the number, so a count of 3 shows as "3.".
            label21.Content = count.ToString() + ".";
        }
    }
}
