/*
 * WPF window code-behind: its only behavior is closing the window when the submit button is
 * clicked.
 */
using System.Windows;
using System.Windows.Controls;

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for Notifer.xaml
    /// </summary>
    public partial class Notifer : Window
    {
        public Notifer()
        {
            InitializeComponent();
        }

        private void btnSubmit_Click(object sender, RoutedEventArgs e)
        {
            // Submitting records no dialog result, so a ShowDialog caller gets false or null.
            Close();
        }
    }
}
