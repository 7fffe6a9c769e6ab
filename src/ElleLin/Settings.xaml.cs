/*
 * Lets the calendar lock be set per user. On load, users from SharedSQL fill the combo box.
 * Choosing a user sets the enable or disable radio button from that user's CalenderLock value. The
 * save button writes 0 or 1 back. Both handlers act only when SelectedIndex is above 0, so the row
 * at index 0, which is selected on load, never changes the buttons or its lock.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using ElleLin.EFClasses;

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for Settings.xaml
    /// </summary>
    public partial class Settings : Page
    {
        #region Variable
        SharedSQL objSharedSQL = new SharedSQL();
        /// <summary>
        /// Kept after loading so the selection handler can read CalenderLock without another query.
        /// </summary>
        DataTable dtUsers = new DataTable();
        #endregion

        #region Constructor
        public Settings()
        {
            InitializeComponent();
        }
        #endregion

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            dtUsers = objSharedSQL.GetUsers();
            CombUser.ItemsSource = dtUsers.DefaultView;
            // Column.ToString returns the column name, so these set the paths to "Username" and
            // "UserId".
            CombUser.DisplayMemberPath = dtUsers.Columns["Username"].ToString();
            CombUser.SelectedValuePath = dtUsers.Columns["UserId"].ToString();
            CombUser.SelectedIndex = 0;

        }

        private void btnPreviousDateLock_Click(object sender, RoutedEventArgs e)
        {
            if (CombUser.SelectedIndex > 0)
            {
                int result = 0;
                // Enable maps to 0 and disable to 1, the same mapping CombUser_SelectionChanged
                // uses when it reads "0" as enabled.
                if (btnCalEnable.IsChecked == true)
                {

                    result = objSharedSQL.UpdateUserCalenderLock(Convert.ToInt32(CombUser.SelectedValue), 0);
                }
                else
                {
                    result = objSharedSQL.UpdateUserCalenderLock(Convert.ToInt32(CombUser.SelectedValue), 1);
                }
                // Confirmation is shown only when the update reports affected rows; otherwise
                // nothing is shown.
                if (result > 0)
                {
                    MessageBox.Show("Changes Saved", "Saved", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }

            }
        }

        private void CombUser_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (CombUser.SelectedIndex > 0)
            {
                // Looks the chosen user up in the cached table by its UserId value; the radio
                // buttons follow the CalenderLock of each matching row.
                foreach (DataRow row in dtUsers.Select("UserId ='" + CombUser.SelectedValue + "'"))
                {
                    if (row["CalenderLock"].ToString() == "0")
                    {
                        btnCalEnable.IsChecked = true;
                    }
                    else
                    {
                        btnCalDisable.IsChecked = true;
                    }
                }
            }
        }
    }
}
