using System.Windows;

namespace Indicator
{
    public partial class App : Application
    {
    }
}
