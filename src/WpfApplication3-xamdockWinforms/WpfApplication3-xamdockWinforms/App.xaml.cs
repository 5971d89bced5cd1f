using System.Windows;

namespace WpfApplication3_xamdockWinforms
{
    public partial class App : Application
    {
    }
}
