/*
 * Shows a text message in a window centred on the primary screen and closes it after about one
 * second. display sets the label, shows the window and starts a one-second timer whose first tick
 * closes it. The timer is disposed when the window unloads.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;

namespace ControlScreen
{
    public partial class Indicator : Window
    {
        /// <summary>
        /// Holds the most recently constructed window, because each constructor call overwrites it.
        /// </summary>
        public static Indicator instance;
        Timer timer;

        public Indicator()
        {
            InitializeComponent();

            instance = this;

            Top = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height - this.Height) / 2;
            Left = (System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width - this.Width) / 2;
            timer = new Timer();
            timer.Interval = 1000;
            timer.Tick += timer_Tick;
        }

        void timer_Tick(object sender, EventArgs e)
        {
            Close();
            timer.Stop();
        }

        public void display(string val)
        {
            label1.Content = val;
            Show();
            timer.Start();
        }

        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
            timer.Dispose();
        }
    }
}
