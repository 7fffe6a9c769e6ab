/*
 * A team window whose Cancel button clears the shared Global.GlobalIsTeamAdded flag and then
 * closes.
 */
using ElleLin.EFClasses;
using System.Windows;
using System.Windows.Controls;

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for TeamWindow.xaml
    /// </summary>
    public partial class TeamWindow : Window
    {
        #region Constructor
        public TeamWindow()
        {
            InitializeComponent();
        }
        #endregion
        #region Button click events
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {   
            // The flag is reset before Close, so it is already false by the time the window
            // closes.
            Global.GlobalIsTeamAdded = false;
            this.Close();
        }
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {

        }
        #endregion        
    }
}
