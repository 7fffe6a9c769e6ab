/*
 * Hosts the main window: the constructor and Window_Loaded fit the toolbar to Global.GlobalRole,
 * and the buttons either swap the menu panel for MainFrame and navigate it to a page, or open
 * separate windows. PremissionNotification sums permission-flagged timetracking rows from two
 * databases through SharedSQL and puts the totals into the side notifier and the count bubble.
 * Window_Closing asks for confirmation, sets the user's status to 0 and shuts the application
 * down. Static Global fields carry the signed-in user, their role and the entry type that
 * EnterTime reads.
 */
using System;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using ElleLin.EFClasses;
using System.Data.SqlClient;

namespace ElleLin
{
    public partial class Master : Window
    {
        /// <summary>
        /// Shared by PremissionNotification for its scalar count queries; Window_Closing makes its
        /// own SharedSQL instead.
        /// </summary>
        SharedSQL objSharedSQL = new SharedSQL();
        public Master()
        {
            try
            {
                InitializeComponent();
                // Every role other than "Admin" loses the permission and settings controls, and
                // the admin report button is relabelled "Other Reports".
                if (Global.GlobalRole != "Admin")
                {
                    lblAdminReport.Content = "Other Reports";
                    btnAdminReports.ToolTip = "Other Reports";
                    lblPermissionNotifier.Visibility = System.Windows.Visibility.Hidden;
                    btnAdminPermission.Visibility = System.Windows.Visibility.Hidden;
                    btnSetting.Visibility = System.Windows.Visibility.Hidden;
                }
                // "Client" also loses the report entries. Collapsed removes them from layout,
                // while Hidden above keeps their space.
                if (Global.GlobalRole == "Client")
                {
                    MnuOtherRports.Visibility = System.Windows.Visibility.Collapsed;
                    btnDailyTimesheet.Visibility = System.Windows.Visibility.Collapsed;
                    MnuInOutDetails.Visibility = System.Windows.Visibility.Collapsed;
                    btnAdminReports.Visibility = System.Windows.Visibility.Collapsed;
                    btnStaffReport.Visibility = System.Windows.Visibility.Collapsed;
                    lblReport.Visibility = System.Windows.Visibility.Hidden;
                }               
                // The test is on GlobalUsername, but the greeting shows GlobalFullUsername.
                if (Global.GlobalUsername != null)
                {                   
                    lblUsername.Content = "Welcome " + Global.GlobalFullUsername.ToString();                   
                }

            }
            catch (Exception ex)
            {
                // Any exception during setup is shown in a message box, and the window is still
                // created.
                MessageBox.Show(ex.Message);
            }
            
        }
       
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The constructor also hides this button for non-admins.
            if (Global.GlobalRole != "Admin")
            {
                btnAdminPermission.Visibility = System.Windows.Visibility.Hidden;
            }
            // Both notifiers are hidden before PremissionNotification runs, so only that method
            // can show the bubble again. The side panel then appears only if the method left text
            // in SideNotifierText.
            SideNotifier.Visibility = System.Windows.Visibility.Hidden;
            PermissionNotifierBubble.Visibility = System.Windows.Visibility.Hidden;
            PremissionNotification();
            if (SideNotifierText.Content.ToString() != string.Empty)
            {
                SideNotifier.Visibility = System.Windows.Visibility.Visible;
            }
        }
        /// <summary>
        /// ActivateContent/DeactivateContent and MenuActivate/MenuDeActivate are used in pairs: a
        /// page opens with the menu hidden and the frame shown, and Home reverses both.
        /// </summary>
        public void ActivateContent()
        {
            MainFrame.Visibility = Visibility.Visible;
        }
        public void DeactivateContent()
        {
            MainFrame.Visibility = Visibility.Hidden;
        }
        public void MenuDeActivate()
        {
            MenuSection.Visibility = Visibility.Hidden;
        }
        public void MenuActivate()
        {
            MenuSection.Visibility = Visibility.Visible;
        }

        private void btnSingleEntry_Click(object sender, RoutedEventArgs e)
        {
            // GlobalEntry tells EnterTime which database entry type to use. This handler sets
            // "SOLVERIO", and btnSingleEntry1_Click sets "RALDAREX" for the same page.
            Global.GlobalEntry = "SOLVERIO";
            MenuDeActivate();
            ActivateContent();
            MainFrame.Navigate(new Uri("EnterTime.xaml", UriKind.Relative));
        }

        private void btnHome_Click(object sender, RoutedEventArgs e)
        {
            MenuActivate();
            DeactivateContent();
            MainFrame.Navigate(new Uri("MainPage.xaml", UriKind.Relative));
        }

        private void btnStaffReport_Click(object sender, RoutedEventArgs e)
        {
            MenuDeActivate();
            ActivateContent();
            MainFrame.Navigate(new Uri("ViewStaffTimeTracking.xaml", UriKind.Relative));
        }

        /// <summary>
        /// Close raises Window_Closing, so this button also goes through the confirmation prompt.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Close();
        }
 
        private void btnAdminReports_Click(object sender, RoutedEventArgs e)
        {
            MenuDeActivate();
            ActivateContent();
            // Builds the relative path Report\AdminReports.xaml for the page in the Report folder.
            MainFrame.Navigate(new Uri("Report\\" + "AdminReports.xaml", UriKind.Relative));
        }
        
        private void btnWeeklyEntry_Click(object sender, RoutedEventArgs e)
        {
            // Wraps the WeeklyTime content in a plain, non-modal window, so each click opens
            // another one.
            Window objWeeklyEntry = new Window { Title = "Weekly Entry", Content = new WeeklyTime() };
            objWeeklyEntry.Show();
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // On Yes, the user's status is set to 0 before Shutdown. On No, cancelling the event
            // keeps the window open.
            MessageBoxResult result = MessageBox.Show("Do you really want to Close Timer", "Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (result == MessageBoxResult.Yes)
            {
                SharedSQL objSSQL = new SharedSQL();
                objSSQL.UpdateUserStatus(Global.GlobalUserId, 0);
                Application.Current.Shutdown();
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void btnSingleEntry1_Click(object sender, RoutedEventArgs e)
        {
            Global.GlobalEntry = "RALDAREX";
            MenuDeActivate();
            ActivateContent();
            MainFrame.Navigate(new Uri("EnterTime.xaml", UriKind.Relative));
        }

        private void btnAdminPermission_Click(object sender, RoutedEventArgs e)
        {
            MenuDeActivate();
            ActivateContent();
            MainFrame.Navigate(new Uri("AdminPermission.xaml", UriKind.Relative));
        }

        private void btnThanks_Click(object sender, RoutedEventArgs e)
        {
            SideNotifier.Visibility = System.Windows.Visibility.Hidden;
        }
        /// <summary>
        /// For non-admins, counts the user's rows with Permission='1' (pending) and Permission='0'
        /// (approved) in both databases. Admins get only the pending total across all users.
        /// </summary>
        public void PremissionNotification()
        {            
            StringBuilder sb = new StringBuilder(); 
            if (Global.GlobalRole != "Admin")
            {
                // Doubles single quotes so a name such as O'Neil becomes O''Neil inside the SQL
                // string literal.
                string userName = (Global.GlobalUsername ?? string.Empty).Replace("'", "''");
                sb.Append("DECLARE ");
                sb.Append("@SOLVERIO Int,@RALDAREX Int" + Environment.NewLine);
                sb.Append("select @SOLVERIO = COUNT(*) from QBSKBDB.dbo.timetracking where Permission='1' and EntityRef_FullName='" + userName + "'" + Environment.NewLine);
                sb.Append("select @RALDAREX = COUNT(*) from QBBUSADB.dbo.timetracking where Permission='1' and EntityRef_FullName='" + userName + "'" + Environment.NewLine);
                // The batch returns one scalar: the sum of the two per-database counts.
                sb.Append("select @SOLVERIO + @RALDAREX as COUNT");
                int REJECTCOUNT = objSharedSQL.GetDetailScalar(sb.ToString());
                // Reuses the same batch for the approved count. Replace changes the filter in both
                // select lines, because the literal appears once in each.
                string stringreplace = sb.ToString().Replace("Permission='1'", "Permission='0'");
                int APPROVECOUNT = objSharedSQL.GetDetailScalar(stringreplace);           
                if (REJECTCOUNT + APPROVECOUNT > 0)
                {
                    // Example: 2 pending and 3 approved gives "2 Request(s) Pending for Approval",
                    // a newline, then "3 Request(s) Approved Ready for Action".
                    if (REJECTCOUNT > 0)
                    {
                        SideNotifierText.Content = REJECTCOUNT.ToString() + " Request(s) Pending for Approval" + Environment.NewLine;                        
                    }   
                    if (APPROVECOUNT > 0)
                    {
                        // This line appends to whatever SideNotifierText already holds, so with no
                        // pending rows the approved line follows the label's existing content.
                        SideNotifierText.Content = SideNotifierText.Content.ToString() + APPROVECOUNT.ToString() + " Request(s) Approved Ready for Action";
                    }                    
                }
                else
                {
                    SideNotifier.Visibility = System.Windows.Visibility.Hidden;
                }
            }
            else
            {
                sb.Append("DECLARE ");
                sb.Append("@SOLVERIO Int,@RALDAREX Int" + Environment.NewLine);
                sb.Append("select @SOLVERIO = COUNT(*) from QBSKBDB.dbo.timetracking where Permission='1'" + Environment.NewLine);
                sb.Append("select @RALDAREX = COUNT(*) from QBBUSADB.dbo.timetracking where Permission='1'" + Environment.NewLine);
                sb.Append("select @SOLVERIO + @RALDAREX as COUNT");
                int REJECTCOUNT = objSharedSQL.GetDetailScalar(sb.ToString());
                if (REJECTCOUNT > 0)
                {                    
                    // The count goes in the bubble on the toolbar and is reused as the first line
                    // of the side notifier text.
                    lblNotifyCount.Content = REJECTCOUNT.ToString();
                    PermissionNotifierBubble.Visibility = System.Windows.Visibility.Visible;
                    SideNotifierText.Content = lblNotifyCount.Content.ToString() + " Request(s) Pending for Approval"  + Environment.NewLine;
                }
                else
                {
                    // With no pending rows, neither the bubble nor the side panel is shown.
                    PermissionNotifierBubble.Visibility = System.Windows.Visibility.Hidden;
                    SideNotifier.Visibility = System.Windows.Visibility.Hidden;
                }
            }  
        }
      

        /// <summary>
        /// Public, so other code can hide or show the permission bubble without calling
        /// PremissionNotification again.
        /// </summary>
        public void PermissionNotifierBubbleHide()
        {
            PermissionNotifierBubble.Visibility = System.Windows.Visibility.Hidden;
        }
        public void PermissionNotifierBubbleVisible()
        {
            PermissionNotifierBubble.Visibility = System.Windows.Visibility.Visible;
        }

        private void btnSetting_Click(object sender, RoutedEventArgs e)
        {
            MenuDeActivate();
            ActivateContent();
            MainFrame.Navigate(new Uri("Settings.xaml", UriKind.Relative));
        }

        private void btnDailyTimesheet_Click(object sender, RoutedEventArgs e)
        {
            MenuDeActivate();
            ActivateContent();
            MainFrame.Navigate(new Uri("DailyTimesheetReport.xaml", UriKind.Relative));
        }

        private void MyCalendar_Click(object sender, RoutedEventArgs e)
        {
            // Opens a separate, non-modal calendar window on each click.
            MyCalendarWindow obj = new MyCalendarWindow();
            obj.Show();
        }

    }
}
