/*
 * Joins the command-line arguments with spaces and shows them in an Indicator window for about one
 * second.
 */
using System.Windows;

namespace Indicator
{
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            new ControlScreen.Indicator().display(string.Join(" ", e.Args));
        }
    }
}
