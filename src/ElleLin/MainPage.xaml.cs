/*
 * Page whose only behaviour is building the controls defined in its XAML when it is constructed.
 */
using System.Windows;
using System.Windows.Controls;
using System.Security.Cryptography;

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for MainPage.xaml
    /// </summary>
    public partial class MainPage : Page
    {

       
        public MainPage()
        {
            InitializeComponent();
        }

        
    }
}
