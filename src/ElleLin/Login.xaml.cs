/*
 * Runs the login window: the username and password are checked for blanks, passed to
 * SharedSQL.UserAuthentication, and on success this window is hidden, the Global client fields are
 * set and a Master window is opened. On failure or empty input, Reset puts a message in the
 * notification label and clears both fields. Login can start from the button, which adds an outer
 * exception handler, or from the Enter key in the password box. SetAbsent is a separate routine
 * that writes yesterday's absence rows for eligible users through SharedSQL.
 */
using System;
using System.Linq;
using System.Data;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using ElleLin.EFClasses;

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for Login.xaml
    /// </summary>
    public partial class Login : Window
    {
      #region Constructor
     public Login()
        {
            InitializeComponent();
            // Focus starts in the username box so the user can type straight away.
            txtUsername.Focus();
        }
     #endregion

     #region event
     /// <summary>
     /// Catches anything that escapes UserLogin's own handler, such as errors from the blank check
     /// or Reset, and adds "Login Failed" to the message.
     /// </summary>
     private void btnLogin_Click(object sender, RoutedEventArgs e)
     {
         try
         {
             UserLogin();
         }
         catch (Exception ex)
         {
             MessageBox.Show(ex.Message + " Login Failed");
         }

     }
     #endregion

     #region Methods
     /// <summary>
     /// Used for both failed and blank logins: it shows the message, empties both inputs and puts
     /// focus back on the username so the user can retype.
     /// </summary>
     public void Reset(string Message)
        {
            lblNotification.Content = Message;
            txtUsername.Text = string.Empty;
            txtPassword.Password = string.Empty;
            txtUsername.Focus();
           
            txtUsername.Text = string.Empty;
            txtPassword.Password = string.Empty;
            txtUsername.Focus();
        }
    public void UserLogin()
     {
         // Only the username is trimmed, so a username of only spaces counts as empty, while a
         // password of spaces is accepted and sent as typed.
         if (txtUsername.Text.Trim() != string.Empty && txtPassword.Password != string.Empty)
         {
             try
             {
                 SharedSQL objSharedSQL = new SharedSQL();
                 if (objSharedSQL.UserAuthentication(txtUsername.Text.Trim(), txtPassword.Password))
                 {
                     // Hide keeps this window object alive instead of closing it. The Global
                     // values are set before Master is constructed, so any code Master runs during
                     // construction already sees them.
                     this.Hide();
                     Global.GlobalClient = "SOLVERIOClient";
                     Global.GlobalClientdbConnection = Global.GlobalSOLVERIO;
                     Master mainWindow = new Master();
                     mainWindow.Show();
                 }
                 else
                 {
                     Reset("Hi Users " + System.Environment.NewLine + "Please Enter Valid Username & Password");
                 }

             }
             catch (Exception ex)
             {
                 // Errors from authentication or from opening Master are shown here without the
                 // "Login Failed" suffix and do not reach btnLogin_Click's handler.
                 MessageBox.Show(ex.Message);
             }
            

         }
         else
         {
             Reset("Hi Users " + System.Environment.NewLine + "Username and Password should not be empty");
         }
     }
     #endregion

     private void btnExit_Click(object sender, RoutedEventArgs e)
     {
         // Shuts down the whole application, not only this window.
         Application.Current.Shutdown();
     }

     private void txtPassword_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
     {
         // Enter in the password box runs the same login path as the button, but without the
         // button's outer try/catch.
         if (e.Key == System.Windows.Input.Key.Return)
         {
             UserLogin();
         }
     }
     public void SetAbsent()
     {

         // DayOfWeek.ToString returns the enum name in any culture, so this test works under any
         // locale; run on a Monday, yesterday is Sunday and nothing is written.
         if (DateTime.Now.AddDays(-1).DayOfWeek.ToString() == "Sunday")
         {
         }
         else
         {
             SharedSQL objSharedSQL = new SharedSQL();

             // Dates are formatted as eight digits, year then month then day, using the invariant
             // culture. If any LeaveDetails row starts today and has no UserID, the insert below
             // is skipped.
             DataTable dtLeave = objSharedSQL.GetDetails("SELECT * from LeaveDetails where LeaveFrom='" + DateTime.Now.Date.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'"+ " and UserID IS NULL" );



             if (dtLeave.Rows.Count == 0)
             {

                 // Starts from active users (Status 1) whose RoleId is 2 or 3. It then removes
                 // users with a timesheet yesterday, users on leave covering yesterday, and users
                 // already in AbsentDetails for yesterday, and inserts the rest with yesterday's
                 // date. Example: if active users 4, 5 and 6 exist, 4 filed a timesheet and 5 is
                 // on leave, only 6 is inserted. The last Except stops a second run on the same
                 // day from adding duplicates.
                 string QryAbsent = "INSERT INTO absentdetails" + System.Environment.NewLine +
                               "SELECT        UserID, '" + DateTime.Now.Date.AddDays(-1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' AS Date " + System.Environment.NewLine +
                           "FROM            Users " + System.Environment.NewLine +
                           "WHERE        (Status = 1) AND (RoleId IN (2, 3)) " + System.Environment.NewLine +
                           "Except" + System.Environment.NewLine +
                           "SELECT        DailyTimesheet.Userid, '" + DateTime.Now.Date.AddDays(-1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' AS Date " + System.Environment.NewLine +
                           "FROM            DailyTimesheet INNER JOIN Users ON DailyTimesheet.Userid = Users.UserID " + System.Environment.NewLine +
                           "WHERE        (CONVERT(date, DailyTimesheet.Date) = '" + DateTime.Now.Date.AddDays(-1).ToString("yyyyMMdd", CultureInfo.InvariantCulture)
                           + "') " + System.Environment.NewLine + "Except "
                           + System.Environment.NewLine + "SELECT        LeaveDetails.Userid, '" + DateTime.Now.Date.AddDays(-1).ToString("yyyyMMdd", CultureInfo.InvariantCulture)
                           + "' AS Date " + System.Environment.NewLine + "FROM            LeaveDetails INNER JOIN " + System.Environment.NewLine
                           + "                          Users ON LeaveDetails.Userid = Users.UserID " + System.Environment.NewLine + "WHERE        ('"
                           + DateTime.Now.Date.AddDays(-1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' BETWEEN LeaveDetails.LeaveFrom AND LeaveDetails.LeaveTo) " + System.Environment.NewLine
                           + "Except" + System.Environment.NewLine + "SELECT        AbsentDetails.Userid, AbsentDetails.Date "
                           + System.Environment.NewLine + "FROM            AbsentDetails INNER JOIN " + System.Environment.NewLine
                           + "                         Users ON AbsentDetails.Userid = Users.UserID " + System.Environment.NewLine + "WHERE        (CONVERT(date, AbsentDetails.Date) = '"
                           + DateTime.Now.Date.AddDays(-1).ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "') " + System.Environment.NewLine + "Order by userid ";



                 DataTable dtTime = objSharedSQL.GetAbsent(QryAbsent);


             }

         }
     }
    }
}
