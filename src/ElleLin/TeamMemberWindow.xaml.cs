/*
 * A window that fills the team combo box from the shared data layer when it loads. Choosing the
 * entry whose value is "0" opens a separate team window, and Cancel closes this window.
 */
using ElleLin.EFClasses;
using System.Windows;
using System.Windows.Controls;

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for TeamMemberWindow.xaml
    /// </summary>
    public partial class TeamMemberWindow : Window
    {
        #region Constructor
        public TeamMemberWindow()
        {
            InitializeComponent();
        }
        #endregion
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            SharedDAL objShared = new SharedDAL();
            // GetTeam is given the combo box and returns one, which is assigned back to CombTeam
            // before its items are refreshed.
            CombTeam = objShared.GetTeam(CombTeam);
            CombTeam.Items.Refresh();
        }
        private void CombTeam_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {   
            // The null-conditional keeps an empty selection from throwing. Show is modeless, so
            // this handler returns right away.
            if (CombTeam.SelectedValue?.ToString() == "0")
            {
                TeamWindow objTeam = new TeamWindow();
                objTeam.Show();
            }
        }
        #region Button click events
        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            
        }
        #endregion
    }
}
