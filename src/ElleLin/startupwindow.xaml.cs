/*
 * Provides a start window with two role buttons. Each click records the role in Global.GlobalRole,
 * hides this window and opens a MainWindow. The other handlers do nothing, and the static sqltable
 * list starts empty.
 */
using System.Collections.Generic;
using System.Management;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ElleLin
{
      partial class SqlTableDescription
     {
        
          public static List<string> sqltable = new List<string>();

     }

    /// <summary>
    /// Interaction logic for startupwindow.xaml
    /// </summary>
    public partial class StartupWindow : Window
    {
        public StartupWindow()
        {
            InitializeComponent();
        }

      
        private void button2_Click(object sender, RoutedEventArgs e) 
        {
        
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
               
        }

        private void btnAdmin_Click(object sender, RoutedEventArgs e)
        {
            // Set before MainWindow is constructed, so its constructor can already read the role.
            Global.GlobalRole = "Admin";
            // Hide, not Close, keeps this window object alive.
            this.Hide();
            MainWindow obj = new MainWindow();
            
            obj.Show();
          
        }

        private void btnStaff_Click(object sender, RoutedEventArgs e)
        {

            Global.GlobalRole = "Staff";
            this.Hide();
            MainWindow obj = new MainWindow();
           
            obj.Show();
        }
    }
}
