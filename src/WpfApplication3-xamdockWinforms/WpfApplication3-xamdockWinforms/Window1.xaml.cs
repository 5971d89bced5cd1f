/*
 * Window whose button click handler opens the window's Popup if it is closed.
 */
using System.Windows;

namespace WpfApplication3_xamdockWinforms
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            // Must run first, because it creates the named elements, including Popup, that the
            // click handler uses.
            InitializeComponent();
        }

        private void Button_OnClick(object sender, RoutedEventArgs e)
        {
            if (Popup.IsOpen == false)
                Popup.IsOpen = true;
        }
    }
}
