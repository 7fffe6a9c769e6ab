#region Namespace
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using System.Data;
using System.Windows.Input;
using System.Net.Mail;
using System.Text;
using System.Timers;
using System.Xml.Linq;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Win32;
using System.Data.SqlClient;
using ElleLin.EFClasses;
using System.Data.Linq;
#endregion

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for EnterTime.xaml
    /// </summary>
    public partial class EnterTime : Page
    {
        /// <summary>
        /// Drives the running duration: each one-second tick calls ShowTime. The constructor
        /// creates it stopped and btnStart_Click starts it. The stop and pause buttons, Reset, an
        /// accepted client change, btnUpdate_Click (through btnStop_Click) and Page_Unloaded all
        /// halt it.
        /// </summary>
        DispatcherTimer dispatcherTimer;
        XElement skbdoc;
        /// <summary>
        /// Current stopwatch value, advanced by ShowTime and reseeded from the text box by
        /// btnStart_Click; only its time of day is ever displayed. Because the field is static,
        /// every EnterTime instance shares one value.
        /// </summary>
        static DateTime dt = new DateTime();
        string CompanyFilePath = null;
        /// <summary>
        /// Re-entry guard for PopulateAssemblyComboBox. When that handler puts CombClient back
        /// after the user declines a client change, it sets this to false first. The
        /// SelectionChanged event raised by that reversal then only sets the flag back to true and
        /// skips the prompts.
        /// </summary>
        bool Flagclient = true;
        /// <summary>
        /// Shared helper for the in-out features: the DailyTimesheet_Insert call,
        /// GetExistingTimeDetails and the check-in/check-out lookup all go through this one
        /// instance.
        /// </summary>
        SharedSQL objSharedSQL = new SharedSQL();
        #region Create structure for SOLVERIO and client Database

        System.Timers.Timer aTimer = new System.Timers.Timer();
        /// <summary>
        /// In-memory copy of the rows behind TimeTrackingGrid. Report loads replace it, a client
        /// change empties it, and saves, updates and deletes patch it after a successful database
        /// write so the grid matches without a new query. Its column set depends on who built it
        /// last: GetdtTimeTrackingStructure adds untyped columns, and GetTimeTrackingNew swaps in
        /// the query's own table.
        /// </summary>
        DataTable dtTimeTracking = new DataTable();
        /// <summary>
        /// The grid row currently chosen for edit or delete. GetGridSelectedRowDetails clears it
        /// and refills it from the selected cells; btnUpdate_Click and a successful delete set it
        /// back to null, and YesButton_Click reads its TxnID for a permission request.
        /// </summary>
        timetrackingReportView tt = new timetrackingReportView();
        /// <summary>
        /// Shift definitions from SharedSQL.GetShift, bound to CombShift by LoadShift and searched
        /// by ShiftID in CombShift_SelectionChanged and CalculateOT_Late_Early.
        /// </summary>
        DataTable TimeDetailsDt = new DataTable();
        DateTime InDateTimedt, OutDateTimedt;
        /// <summary>
        /// Results of CalculateOT_Late_Early: time worked, time beyond the shift's working hours,
        /// shortfall below them, and lateness past the shift start. OTSpan, Early and LateCome only
        /// hold meaningful values while the matching flag below is 1.
        /// </summary>
        TimeSpan WorkingDoneDt, OTSpan, Early, LateCome;
        #endregion
        /// <summary>
        /// Each flag is 1 when its span was computed in the last CalculateOT_Late_Early run.
        /// btnSaveInOut_Click sends DBNull for any span whose flag is 0.
        /// </summary>
        int OTFlag = 0, EarlyFlag = 0, LateFlag = 0;
        /// <summary>
        /// Totals source whose table 0 has Duration, AdditionalCriteria and Client columns.
        /// GetSummary fills it from the database, AddNewtoSummary appends to it,
        /// UpdateDeleteSummary edits or removes rows, and CallSummary sums it.
        /// </summary>
        DataSet dsSummary = new DataSet();
        int TimeID = 0;
        int Found_WDID = 0;
        int Found_DTID = 0;
        /// <summary>
        /// Creates the timer stopped, loads the client list, and sets both check-in/check-out
        /// pickers to the current time; the rest of the setup happens in Page_Loaded.
        /// </summary>
        public EnterTime()
        {
            InitializeComponent();
            dispatcherTimer = new DispatcherTimer();
            dispatcherTimer.Tick += new EventHandler(OnDispatcherTimer);
            //Initialize the timer to 1 second.
            dispatcherTimer.Interval = TimeSpan.FromSeconds(1);
            // With KeepAlive false, WPF navigation does not keep this page instance, so navigating
            // back builds a new EnterTime.
            this.KeepAlive = false;
            try
            {
                // A failure loading clients is only reported in a message box, and the page is
                // still constructed.
                FillClients();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            InTime.Value = System.DateTime.Now;
            OutTime.Value = System.DateTime.Now;
        }
        /// <summary>
        /// Routed-event entry points that start or stop the same one-second timer as the Start and
        /// Stop buttons, without changing any button state.
        /// </summary>
        private void StartDispatcher(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.Start();
        }
        private void StopDispatcher(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.Stop();
        }
        private void OnDispatcherTimer(object sender, EventArgs e)
        {
            ShowTime();
        }
        private void OnTimedEvent(object source, ElapsedEventArgs e)
        {
            ShowTime();
        }
        /// <summary>
        /// Adds one second to dt and shows it as HH:mm:ss. Only the time of day is formatted, so
        /// after 23:59:59 the display goes to 00:00:00 while dt's date moves on unseen.
        /// InvalidateRequerySuggested asks WPF to re-check command CanExecute states, since a timer
        /// tick is not the kind of input that triggers that by itself.
        /// </summary>
        private void ShowTime()
        {
            dt = dt.AddSeconds(1);
            txtDuration.Text = dt.ToString("HH:mm:ss");
            CommandManager.InvalidateRequerySuggested();
        }
        private void CombTeam_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
        /// <summary>
        /// Starts counting from whatever the duration box shows, so a stopped value resumes. For
        /// example, "01:15:00" parses as today at 01:15 and the next tick shows 01:15:01. If
        /// parsing fails, the timer still runs from the previous dt value after the error message.
        /// </summary>
        private void btnStart_Click(object sender, RoutedEventArgs e)
        {
            // Starting before the parse is harmless: DispatcherTimer ticks run on this UI thread
            // and cannot fire until the handler returns.
            dispatcherTimer.Start();
            btnStart.IsEnabled = false;
            btnStop.IsEnabled = true;
            // The box is read-only while counting, because each tick overwrites the text.
            txtDuration.IsReadOnly = true;
            try
            {
                dt = Convert.ToDateTime(txtDuration.Text);
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Problem with Timer " + Ex.Message);
            }
        }
        /// <summary>
        /// Stops counting but leaves the text as it is, so Start can resume from it and Save reads
        /// the final value; the box becomes editable again for manual correction.
        /// </summary>
        private void btnStop_Click(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.Stop();
            dispatcherTimer.IsEnabled = false;
            btnStart.IsEnabled = true;
            btnStop.IsEnabled = false;
            txtDuration.IsReadOnly = false;
        }
        /// <summary>
        /// Pauses by disabling the timer and re-enabling Start. Stop stays enabled and the box
        /// stays read-only until Stop or Reset.
        /// </summary>
        private void btnpause_resume_Click(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.IsEnabled = false;
            btnStart.IsEnabled = true;
        }
        /// <summary>
        /// Save runs Validation, then the insert. Only a positive result from SQL_TimeTracking
        /// clears the form and moves focus to the customer box, so a rejected or failed save keeps
        /// the user's input.
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            if (Validation())
            {
                if (SQL_TimeTracking() > 0)
                {
                    Reset();
                    CombCustomer.Focus();
                }
            }
        }
        #region Shared Functions
        #region Validation
        /// <summary>
        /// Collects every problem into one message instead of stopping at the first, and returns
        /// false if any was found. The role changes the rules: for the Client role, a missing
        /// customer, service item or class is an error only when Billable is checked, and a missing
        /// criteria is filled from the billable radio. Other roles must pick all of them. An
        /// exception shows a generic message and returns flag as it stood at that moment.
        /// </summary>
        public bool Validation()
        {
            bool flag = true;
            string ErrorMessage = string.Empty;
            try
            {
                if (dpDate.Text == string.Empty)
                {
                    flag = false;
                    ErrorMessage = ErrorMessage + "Date Should Not Be Empty" + Environment.NewLine;
                }
                // Billable with no customer, service item and class at all offers to switch the
                // entry to non-billable. Answering Yes changes the radio, which the Client-role
                // checks below read again.
                if (rbtBillable.IsChecked == true)
                {
                    if (CombCustomer.SelectedValue == null && CombServiceItem.SelectedValue == null && CombClass.SelectedValue == null)
                    {
                        MessageBoxResult result = System.Windows.MessageBox.Show("Do you want to make this Entry Non Billable ", "Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
                        if (MessageBoxResult.Yes == result)
                        {
                            rbtNotBillable.IsChecked = true;
                        }
                    }
                }
                // For the Client role, a missing customer, service or class is accepted when the
                // entry is not billable; for every other role it is an error.
                if (CombCustomer.SelectedValue == null)
                {
                    if (Global.GlobalRole == "Client")
                    {
                        if (rbtBillable.IsChecked == true)
                        {
                            flag = false;
                            ErrorMessage = ErrorMessage + "Customer Not Selected" + Environment.NewLine;
                        }
                    }
                    else
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Customer Not Selected" + Environment.NewLine;
                    }
                }
                else
                {
                    // A selected value of "0" counts the same as no selection.
                    if (CombCustomer.SelectedValue.ToString() == "0")
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Customer Not Selected" + Environment.NewLine;
                    }
                    // In an editable combo box the typed Text can differ from the selected row.
                    // The entry is rejected unless the text equals that row's Name column, and the
                    // cast assumes the items are DataRowView rows.
                    if (CombCustomer.Text != ((DataRowView)CombCustomer.SelectedItem)["Name"].ToString())
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Customer is Not selected Properly Please Reselect" + Environment.NewLine;
                    }
                }
                if (CombServiceItem.SelectedValue == null)
                {
                    if (Global.GlobalRole == "Client")
                    {
                        if (rbtBillable.IsChecked == true)
                        {
                            flag = false;
                            ErrorMessage = ErrorMessage + "Service Item Not Selected" + Environment.NewLine;
                        }
                    }
                    else
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Service Item Not Selected" + Environment.NewLine;
                    }
                }
                else
                {
                    if (CombServiceItem.SelectedValue.ToString() == "0")
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Service Item Not Selected" + Environment.NewLine;
                    }
                    if (CombServiceItem.Text != ((DataRowView)CombServiceItem.SelectedItem)["Name"].ToString())
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Service is Not selected Properly Please Reselect" + Environment.NewLine;
                    }
                }
                if (CombClass.SelectedValue == null)
                {
                    if (Global.GlobalRole == "Client")
                    {
                        if (rbtBillable.IsChecked == true)
                        {
                            flag = false;
                            ErrorMessage = ErrorMessage + "Class Not Selected" + Environment.NewLine;
                        }
                    }
                    else
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Class Not Selected" + Environment.NewLine;
                    }
                }
                else
                {
                    if (CombClass.SelectedValue.ToString() == "0")
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Class Not Selected" + Environment.NewLine;
                    }
                    if (CombClass.Text != ((DataRowView)CombClass.SelectedItem)["Name"].ToString())
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Class is Not selected Properly Please Reselect" + Environment.NewLine;
                    }
                }
                // "00:00:00" is the reset value, so the timer never having run counts as an empty
                // duration.
                if (txtDuration.Text.Trim() == "00:00:00" || txtDuration.Text.Trim() == string.Empty)
                {
                    flag = false;
                    ErrorMessage = ErrorMessage + "Duration Should Not Empty" + Environment.NewLine;
                }
                else
                {
                    // Checks that minutes have two digits, using the text after the first colon.
                    // "1:05:00" gives "05:00", whose part before the next colon, "05", passes;
                    // "1:5:00" gives "5" and fails; "1:5" has no second colon and fails because
                    // "5" is one character. Text with no colon, such as "1.5", is taken whole as
                    // "1.5" and passes, leaving the decimal form to SQL_TimeTracking.
                    int iIndex = txtDuration.Text.IndexOf(":");
                    string strMinutes = txtDuration.Text.Substring(iIndex + 1);
                    if (strMinutes.IndexOf(":") > 0)
                    {
                        string strSecond = strMinutes.Substring(0, strMinutes.IndexOf(":"));
                        if (strSecond.Length < 2)
                        {
                            flag = false;
                            ErrorMessage = ErrorMessage + "Duration Minutes should be in Proper Format" + Environment.NewLine;
                        }
                    }
                    else if (strMinutes.Length < 2)
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Duration Minutes should be in Proper Format" + Environment.NewLine;
                    }
                }
                if (CombEmployee.SelectedValue == null)
                {
                    flag = false;
                    ErrorMessage = ErrorMessage + "Employee Not Selected" + Environment.NewLine;
                }
                else
                {
                    if (CombEmployee.SelectedValue.ToString() == "0")
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Employee Not Selected" + Environment.NewLine;
                    }
                }
                // For the Client role the criteria combo is hidden, so its text is set to match
                // the billable radio instead of raising an error.
                if (CombCriteria.SelectedValue == null)
                {
                    if (Global.GlobalRole == "Client")
                    {
                        if (rbtBillable.IsChecked == true)
                        {
                            CombCriteria.Text = "Billable";
                        }
                        else
                        {
                            CombCriteria.Text = "Non Billable";
                        }
                    }
                    else
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Criteria Not Selected" + Environment.NewLine;
                    }
                }
                else
                {
                    if (CombCriteria.SelectedValue.ToString() == "0")
                    {
                        flag = false;
                        ErrorMessage = ErrorMessage + "Criteria Not Selected" + Environment.NewLine;
                    }
                }
                // All failures are shown together in one box.
                if (!flag)
                {
                    System.Windows.MessageBox.Show(ErrorMessage, "Notification", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
            catch (Exception )
            {
                System.Windows.MessageBox.Show("Validation Failed");
            }
            return flag;
        }
        #endregion
        /// <summary>
        ///  Reset all field.
        /// </summary>
        public void Reset()
        {
            // Returns the entry form to today, a zero duration, a stopped timer and the first
            // criteria entry. Employee, team and the billable radio are not touched here.
            dpDate.SelectedDate = DateTime.Today;
            CombCustomer.Text = string.Empty;
            CombServiceItem.Text = string.Empty;
            CombClass.Text = string.Empty;
            CombPayrollItem.Text = string.Empty;
            txtNotes.Text = string.Empty;
            dispatcherTimer.Stop();
            txtDuration.Text = "00:00:00";
            btnStart.IsEnabled = true;
            btnStop.IsEnabled = false;
            CombCriteria.SelectedIndex = 0;
        }
        public void GetdtTimeTrackingStructure()
        {
            // Adds the columns only when the table has none, so calling it on a table that already
            // has columns changes nothing. The column names must match those that
            // NewRecordAddedtoGrid and the update and delete code write by name.
            if (dtTimeTracking.Columns.Count > 0)
            {

            }
            else
            {
                dtTimeTracking.Columns.Add("TxnID");
                dtTimeTracking.Columns.Add("TimeCreated");
                dtTimeTracking.Columns.Add("TimeModified");
                dtTimeTracking.Columns.Add("EditSequence");
                dtTimeTracking.Columns.Add("TxnNumber");
                dtTimeTracking.Columns.Add("TxnDate");
                dtTimeTracking.Columns.Add("EntityRef_ListID");
                dtTimeTracking.Columns.Add("EntityRef_FullName");
                dtTimeTracking.Columns.Add("CustomerRef_ListId");
                dtTimeTracking.Columns.Add("CustomerRef_FullName");
                dtTimeTracking.Columns.Add("ItemServiceRef_ListID");
                dtTimeTracking.Columns.Add("ItemServiceRef_FullName");
                dtTimeTracking.Columns.Add("Rate");
                dtTimeTracking.Columns.Add("Duration");
                dtTimeTracking.Columns.Add("ClassRef_ListID");
                dtTimeTracking.Columns.Add("ClassRef_FullName");
                dtTimeTracking.Columns.Add("PayrollItemWageRef_ListID");
                dtTimeTracking.Columns.Add("PayrollItemWageRef_FullName");
                dtTimeTracking.Columns.Add("Notes");
                dtTimeTracking.Columns.Add("IsBillable");
                dtTimeTracking.Columns.Add("BillableStatus");
                dtTimeTracking.Columns.Add("Status");
                dtTimeTracking.Columns.Add("TeamId");
                dtTimeTracking.Columns.Add("TeamName");
                dtTimeTracking.Columns.Add("AdditionalCriteria");
                dtTimeTracking.Columns.Add("DescriptionName");
                dtTimeTracking.Columns.Add("QTxnID");
                dtTimeTracking.Columns.Add("QBTOSQL_Status");
                dtTimeTracking.Columns.Add("SQLTOQB_Status");
                dtTimeTracking.Columns.Add("Permission");
            }
        }
        /// <summary>
        /// Insert Record into timetracking Table
        /// </summary>
        public int SQL_TimeTracking()
        {
            // Builds the entity from the form in the first try block and inserts it in the second.
            // It returns 1 on success and 0 when any step fails, and each failure shows its own
            // message. After SubmitChanges the same object is added to dtTimeTracking and
            // dsSummary so the grid and totals update without a new query, and a Personal Work
            // entry is also passed to PDWD_Details.
            int flag = 0;
            timetracking objtimetracking = new timetracking();
            try
            {
                // A new GUID string is the local TxnID; the grid, update and delete code all find
                // the row by this value. Both time stamps are local-time strings.
                Guid newguid = Guid.NewGuid();
                objtimetracking.TxnID = newguid.ToString();
                objtimetracking.TimeCreated = DateTime.Now.ToString();
                objtimetracking.TimeModified = DateTime.Now.ToString();
                // SelectedDate.Value throws when no date is picked, which the first catch turns
                // into an "Assign Block Error" and a 0 return; Validation has already refused an
                // empty date text.
                objtimetracking.TxnDate = dpDate.SelectedDate.Value;
                if (CombEmployee.SelectedValue == null)
                {
                    objtimetracking.EntityRef_ListID = null;
                    objtimetracking.EntityRef_FullName = null;
                }
                else
                {
                    // The ListID comes from the combo's SelectedValue and the full name from the
                    // Name column of the selected row, the same column that Validation compares
                    // with the typed text.
                    objtimetracking.EntityRef_ListID = CombEmployee.SelectedValue.ToString();
                    objtimetracking.EntityRef_FullName = ((DataRowView)CombEmployee.SelectedItem)["Name"].ToString();
                }
                if (CombCustomer.SelectedValue == null)
                {
                    objtimetracking.CustomerRef_ListID = null;
                    objtimetracking.CustomerRef_FullName = null;
                }
                else
                {
                    objtimetracking.CustomerRef_ListID = CombCustomer.SelectedValue.ToString();
                    objtimetracking.CustomerRef_FullName = ((DataRowView)CombCustomer.SelectedItem)["Name"].ToString();
                }
                if (CombServiceItem.SelectedValue == null)
                {
                    objtimetracking.ItemServiceRef_ListID = null;
                    objtimetracking.ItemServiceRef_FullName = null;
                }
                else
                {
                    objtimetracking.ItemServiceRef_ListID = CombServiceItem.SelectedValue.ToString();
                    objtimetracking.ItemServiceRef_FullName = ((DataRowView)CombServiceItem.SelectedItem)["Name"].ToString();
                }
                int index;
                string duration = string.Empty;
                duration = txtDuration.Text;
                int dotindex = duration.IndexOf(".");
                // A dot at index 1 or 2 marks decimal hours. "1.5" gives hours 1 and ".5" × 60 =
                // 30 minutes, so the box is rewritten to "1:30" and goes through the colon rules
                // below. A leading dot (".5") or three or more digits before the dot are not
                // converted.
                if (dotindex > 0 && dotindex < 3)
                {
                    if (dotindex > 0 && dotindex < 3)
                    {
                        double dubhrs = Convert.ToDouble(duration.Substring(0, dotindex));
                        double dubTminutes = Convert.ToDouble(duration.Substring(dotindex, (duration.Length - dotindex))) * 60;
                        if (dubTminutes > 60)
                        {
                            dubTminutes -= 60;
                            dubhrs += 1;
                        }
                        duration = dubhrs.ToString() + ":" + dubTminutes.ToString("00");
                        txtDuration.Text = duration;
                    }

                }
                // Text longer than five characters is taken to carry seconds, and everything from
                // the last colon on is dropped. The timer value "00:15:42" becomes "00:15"
                // (seconds are cut, not rounded), and "1:30:00" becomes "1:30".
                // ViewStaffTimeTracking.IsValidDuration then decides whether the result is
                // accepted.
                if (txtDuration.Text.Length > 5)
                {
                    if (txtDuration.Text.Length > 7)
                    {
                        index = txtDuration.Text.IndexOf(":");
                        duration = txtDuration.Text.Remove(txtDuration.Text.LastIndexOf(":"), (txtDuration.Text.Length - txtDuration.Text.LastIndexOf(":")));
                        objtimetracking.Duration = duration;
                    }
                    else
                    {
                        index = txtDuration.Text.LastIndexOf(":");
                        duration = txtDuration.Text.Remove(index, (txtDuration.Text.Length - index));
                        objtimetracking.Duration = duration;
                    }
                    if (!ViewStaffTimeTracking.IsValidDuration(duration))
                    {
                        MessageBox.Show("Please Enter Valid Time format (HH:MM)", "Invalid Time", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        return 0;
                    }
                }
                else
                {
                    // A short entry must contain a colon. The hours part may not exceed 24, and at
                    // four or five characters the minutes must be below 60.
                    index = txtDuration.Text.LastIndexOf(":");
                    if (index == -1)
                    {
                        MessageBox.Show("Please Enter Valid Time format (HH:MM)", "Invalid Time", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        return 0;
                    }
                    // Worked examples for the short form: "25:00" is refused (25 > 24), "1:75" is
                    // refused (75 ≥ 60), and "12:5" passes. Non-numeric hours or minutes make
                    // Convert.ToInt32 throw, which the catch below turns into a 0 return.
                    duration = txtDuration.Text.Substring(0, index);
                    if (Convert.ToInt32(duration) > 24)
                    {
                        MessageBox.Show("Hours Should not be greater then 24", "Invalid Hours", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        return 0;
                    }
                    if (txtDuration.Text.Length >= 4)
                    {
                        if (Convert.ToInt32(txtDuration.Text.Substring(index + 1, txtDuration.Text.Length - (index + 1))) >= 60)
                        {
                            MessageBox.Show("Please Enter Valid Time format (HH:MM)", "Invalid Time", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            return 0;
                        }
                    }
                    string minutes = txtDuration.Text.Substring(index + 1, txtDuration.Text.Length - (index + 1));
                    // Minutes are re-padded to two digits while the hours keep the typed digits:
                    // "1:5" is stored as "1:05" and "01:30" stays "01:30".
                    duration = duration + ":" + Convert.ToDecimal(minutes).ToString("00");
                    objtimetracking.Duration = duration;
                }

                if (CombClass.SelectedValue == null)
                {
                    objtimetracking.ClassRef_ListID = null;
                    objtimetracking.ClassRef_FullName = null;
                }
                else
                {
                    objtimetracking.ClassRef_ListID = CombClass.SelectedValue.ToString();
                    objtimetracking.ClassRef_FullName = ((DataRowView)CombClass.SelectedItem)["Name"].ToString();
                }
                if (CombPayrollItem.SelectedValue == null)
                {
                    objtimetracking.PayrollItemWageRef_ListID = null;
                    objtimetracking.PayrollItemWageRef_FullName = null;
                }
                else
                {
                    objtimetracking.PayrollItemWageRef_ListID = CombPayrollItem.SelectedValue.ToString();
                    objtimetracking.PayrollItemWageRef_FullName = ((DataRowView)CombPayrollItem.SelectedItem)["Name"].ToString();
                }
                objtimetracking.Notes = txtNotes.Text.Trim();
                // The stored status carries a "bs" prefix. The report query and
                // NewRecordAddedtoGrid remove it for display, and UpdateTimeTrackingGridNew writes
                // the prefixed form back.
                if (rbtBillable.IsChecked == true)
                {
                    objtimetracking.BillableStatus = "bsBillable";
                }
                else
                {
                    objtimetracking.BillableStatus = "bsNotBillable";
                }
                // For the Client role the hidden criteria combo is set to match the radio again
                // here, because the user may have changed the radio after Validation.
                if (Global.GlobalRole == "Client")
                {
                    if (rbtBillable.IsChecked == true)
                    {
                        CombCriteria.Text = "Billable";
                    }
                    else
                    {
                        CombCriteria.Text = "Non Billable";
                    }
                }
                if (CombTeam.SelectedValue == null)
                {
                    objtimetracking.TeamId = null;
                    objtimetracking.TeamName = null;
                }
                else
                {
                    objtimetracking.TeamId = CombTeam.SelectedValue.ToString();
                    // The team name is the combo's display text, not a column of the selected row.
                    objtimetracking.TeamName = CombTeam.Text.ToString();
                }
                // AdditionalCriteria stays null unless an item is selected, even if text was typed
                // into the combo.
                if (CombCriteria.SelectedValue == null)
                {
                    objtimetracking.AdditionalCriteria = null;
                }
                else
                {
                    objtimetracking.AdditionalCriteria = CombCriteria.Text.ToString();
                }

            }
            catch (Exception exp)
            {
                MessageBox.Show("Assign Block Error " + exp.Message);
                return 0;
            }
            try
            {
                // The insert uses Global.GlobalClientdbConnection, while update, delete and the
                // reports open CombClient.SelectedValue. Both are set from the selected client,
                // one from column 0 of its row and one from its ConnectionString value.
                using (DataContext dcontext = new DataContext(Global.GlobalClientdbConnection))
                {
                    dcontext.GetTable<timetracking>().InsertOnSubmit(objtimetracking);
                    dcontext.SubmitChanges();
                    flag = 1;
                    // The table gets its columns before the first row is added to it.
                    if (dtTimeTracking.Rows.Count == 0)
                    {
                        GetdtTimeTrackingStructure();
                    }
                    // NewRecordAddedtoGrid and AddNewtoSummary catch and show their own errors.
                    // PDWD_Details rethrows, so a failure there reaches the catch below and this
                    // method returns 0 even though the timetracking row is already committed.
                    NewRecordAddedtoGrid(objtimetracking);
                    AddNewtoSummary(objtimetracking);
                    if (objtimetracking.AdditionalCriteria == "Personal Work")
                    {
                        PDWD_Details(objtimetracking);
                    }

                }
            }
            catch (Exception exp)
            {
                System.Windows.MessageBox.Show(exp.Message);
                return 0;
            }
            if (flag == 1)
            {
                MessageBox.Show("Details Saved Successfully", "Details Saved", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else
            {
                MessageBox.Show("Details Saved Failed", "Save Failed", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            return flag;
        }
        public void NewRecordAddedtoGrid(timetracking objtimetracking)
        {
            try
            {
                // Adds the saved entity as a grid row so it appears without a new query, then
                // binds the grid again to the table's view. Any exception is shown and not
                // rethrown, so the caller still reports the save as successful.
                DataRow dr = dtTimeTracking.NewRow();
                dr["TxnID"] = objtimetracking.TxnID;
                dr["QTxnID"] = objtimetracking.QTxnID;
                dr["TimeCreated"] = objtimetracking.TimeCreated;
                dr["TimeModified"] = objtimetracking.TimeModified;
                dr["TxnDate"] = objtimetracking.TxnDate;
                dr["CustomerRef_ListID"] = objtimetracking.CustomerRef_ListID;
                dr["CustomerRef_FullName"] = objtimetracking.CustomerRef_FullName;
                dr["ItemServiceRef_ListID"] = objtimetracking.ItemServiceRef_ListID;
                dr["ItemServiceRef_FullName"] = objtimetracking.ItemServiceRef_FullName;
                dr["ClassRef_ListID"] = objtimetracking.ClassRef_ListID;
                dr["ClassRef_FullName"] = objtimetracking.ClassRef_FullName;
                dr["Notes"] = objtimetracking.Notes;
                DateTime date = Convert.ToDateTime(objtimetracking.TxnDate);
                // The raw date written above is replaced by MM/dd/yyyy text for display.
                dr["TxnDate"] = date.ToString("MM/dd/yyyy");
                dr["AdditionalCriteria"] = objtimetracking.AdditionalCriteria;
                // Removes the "bs" prefix to match the rows that reports load: "bsBillable" is
                // shown as "Billable", and any other status as "NotBillable".
                if (objtimetracking.BillableStatus == "bsBillable")
                {
                    dr["BillableStatus"] = "Billable";
                }
                else
                {
                    dr["BillableStatus"] = "NotBillable";
                }
                dr["TeamId"] = objtimetracking.TeamId;
                dr["TeamName"] = objtimetracking.TeamName;
                // Payroll and both status columns are written only when present, so absent values
                // stay DBNull; GetGridSelectedRowDetails reads blank statuses back as null.
                if (objtimetracking.PayrollItemWageRef_ListID != null)
                {
                    dr["PayrollItemWageRef_ListID"] = objtimetracking.PayrollItemWageRef_ListID;
                    dr["PayrollItemWageRef_FullName"] = objtimetracking.PayrollItemWageRef_FullName;
                }
                dr["EntityRef_ListID"] = objtimetracking.EntityRef_ListID;
                dr["EntityRef_FullName"] = objtimetracking.EntityRef_FullName;
                dr["Duration"] = objtimetracking.Duration;
                if (objtimetracking.QBTOSQL_Status != null)
                {
                    dr["QBTOSQL_Status"] = objtimetracking.QBTOSQL_Status;
                }
                if (objtimetracking.SQLTOQB_Status != null)
                {
                    dr["SQLTOQB_Status"] = objtimetracking.SQLTOQB_Status;
                }
                dtTimeTracking.Rows.Add(dr);

                TimeTrackingGrid.ItemsSource = dtTimeTracking.DefaultView;
            }
            catch (Exception exp)
            {

                System.Windows.MessageBox.Show(exp.Message);
            }
        }
        public void AddNewtoSummary(timetracking objtimetracking)
        {
            try
            {
                // Creates the summary table on first use, in case nothing has yet been loaded into
                // dsSummary by GetSummary.
                if (dsSummary.Tables.Count == 0)
                {
                    GetdsSummaryStructure();
                }
                DataRow dr = dsSummary.Tables[0].NewRow();
                dr["Duration"] = objtimetracking.Duration;
                dr["AdditionalCriteria"] = objtimetracking.AdditionalCriteria;
                // The row is tagged with the current Global.GlobalClient. CallSummary counts a
                // billable row under a client column only when this tag equals that column's
                // filter value.
                dr["Client"] = Global.GlobalClient;
                dsSummary.Tables[0].Rows.Add(dr);
                CallSummary(dsSummary);
            }
            catch (Exception exp)
            {
                System.Windows.MessageBox.Show(exp.Message);
            }
        }
        public void UpdateDeleteSummary(timetracking objtimetrackingNew, timetracking objtimetrackingOld, int IsUpdate)
        {
            // Finds the summary row by the old duration text and the current client, not by TxnID.
            // When several rows share that duration the first one is changed, and with no match
            // nothing changes and the totals are not redrawn.
            DataRow[] rowFound = dsSummary.Tables[0].Select("Duration='" + objtimetrackingOld.Duration + "' AND Client='" + Global.GlobalClient + "'");
            if (rowFound.Count() > 0)
            {
                DataRow dr = rowFound[0];
                int foundindex = dr.Table.Rows.IndexOf(dr);
                // IsUpdate 1 overwrites the row's duration and criteria with the new values; any
                // other value removes the row.
                if (IsUpdate == 1)
                {
                    dsSummary.Tables[0].Rows[foundindex]["Duration"] = objtimetrackingNew.Duration;
                    dsSummary.Tables[0].Rows[foundindex]["AdditionalCriteria"] = objtimetrackingNew.AdditionalCriteria;
                }
                else
                {
                    dsSummary.Tables[0].Rows.RemoveAt(foundindex);
                }
                CallSummary(dsSummary);
            }
        }
        #endregion
        public void PopulateAssemblyComboBox(object sender,
    SelectionChangedEventArgs e)
        {
            // Returns early while txtDuration does not exist yet, which happens if the combo's
            // selection changes while InitializeComponent is still building the page.
            if (txtDuration == null) return;
            if (txtDuration.Text.Trim() != "00:00:00")
            {
                // A non-zero duration means time would be lost, so the user must confirm.
                // Flagclient false means this call came from the reversal below and only resets
                // the flag.
                if (Flagclient == true)
                {
                    // Declining, or failing validation in the optional save, puts CombClient to
                    // index 1 if it was at 0 and to 0 otherwise. Flagclient is set to false first,
                    // so the event raised by that change only sets the flag back.
                    MessageBoxResult result = System.Windows.MessageBox.Show("Are you sure you want to Change Client "
                        + Environment.NewLine + "Your Current Time Will Lost ", "Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
                    if (result == MessageBoxResult.Yes)
                    {
                        MessageBoxResult resultsave = System.Windows.MessageBox.Show(
                 "Are you Want to Save Details Press Yes to Save ", "Save Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
                        if (resultsave == MessageBoxResult.Yes)
                        {
                            if (Validation())
                            {
                                SQL_TimeTracking();
                                Reset();
                            }
                            else
                            {
                                Flagclient = false;
                                if (CombClient.SelectedIndex == 0)
                                {
                                    CombClient.SelectedIndex = 1;
                                }
                                else
                                {
                                    CombClient.SelectedIndex = 0;
                                }
                                return;
                            }
                        }
                        // Sets Global.GlobalClient and GlobalClientdbConnection from the newly
                        // selected row before the lookups below are reloaded and before
                        // GlobalClient is tested for null.
                        CombClient_SelectionChanged(sender, e);
                        Flagclient = true;
                        dispatcherTimer.Stop();
                        txtDuration.Text = "00:00:00";
                        btnStart.IsEnabled = true;
                        btnStop.IsEnabled = false;
                        SharedDAL objshared = new SharedDAL();
                        // Each SharedDAL getter returns the combo to use, and the field is
                        // replaced with the returned object.
                        CombTeam = objshared.GetTeam(CombTeam);
                        CombTeam.SelectedValue = Global.GlobalTeamId;
                        if (Global.GlobalClient != null)
                        {
                            CombServiceItem = objshared.GetItemService(CombServiceItem);
                            CombClass = objshared.GetClass(CombClass);
                            CombPayrollItem = objshared.GetPayrollItemWage(CombPayrollItem);
                            CombCustomer = objshared.GetCustomer(CombCustomer);
                            CombEmployee = objshared.GetEmployee(CombEmployee);
                            // Clears the grid, the summary and the in-memory table, because they
                            // hold rows read through the previous client's connection.
                            TimeTrackingGrid.ItemsSource = null;
                            DgSummary.ItemsSource = null;
                            dtTimeTracking = new DataTable();
                        }
                    }
                    else
                    {
                        Flagclient = false;
                        if (CombClient.SelectedIndex == 0)
                        {
                            CombClient.SelectedIndex = 1;
                        }
                        else
                        {
                            CombClient.SelectedIndex = 0;
                        }
                    }
                }
                else
                {
                    Flagclient = true;
                }
            }
            else
            {
                // With a zero duration there is nothing to lose, so the client switches without
                // any prompt.
                SharedDAL objshared = new SharedDAL();
                CombTeam = objshared.GetTeam(CombTeam);
                CombTeam.SelectedValue = Global.GlobalTeamId;
                // Column 1 of the client row becomes Global.GlobalClient and column 0 becomes
                // GlobalClientdbConnection, so the clients table must keep that column order.
                DataRowView drv = (DataRowView)CombClient.SelectedItem;
                Global.GlobalClient = drv.Row.ItemArray[1].ToString();
                Global.GlobalClientdbConnection = drv.Row.ItemArray[0].ToString();
                if (Global.GlobalClient != null)
                {
                    CombServiceItem = objshared.GetItemService(CombServiceItem);
                    CombClass = objshared.GetClass(CombClass);
                    CombPayrollItem = objshared.GetPayrollItemWage(CombPayrollItem);
                    CombCustomer = objshared.GetCustomer(CombCustomer);
                    CombEmployee = objshared.GetEmployee(CombEmployee);
                    TimeTrackingGrid.ItemsSource = null;
                    DgSummary.ItemsSource = null;
                    dtTimeTracking = new DataTable();
                }
            }
            // Runs after every path except the failed-validation reversal, which returns before
            // this line.
            SetEmployee();
        }
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // The Client role gets a reduced page: the in-out and shift panels and the criteria
            // controls are hidden, and the employee cannot be changed.
            if (Global.GlobalRole == "Client")
            {
                inoutDetailsStack.Visibility = Visibility.Hidden;
                ShiftStack.Visibility = Visibility.Hidden;
                inOutsaveDetailsStack.Visibility = Visibility.Hidden;
                CombCriteria.Visibility = Visibility.Hidden;
                btnAddCriteria.Visibility = Visibility.Hidden;
                lblCriteria.Visibility = Visibility.Hidden;
                CombEmployee.IsEnabled = false;
            }
            // Shows a busy overlay when the employee table held in Global is still null. The
            // worker only sleeps through four one-second steps and loads no data itself.
            if (Global.GlobalEmployeeDtSOLVERIO == null)
            {
                BusyIndicator.IsBusy = true;
                BusyIndicator.BusyContent = "Initializing...";
                System.ComponentModel.BackgroundWorker worker = new System.ComponentModel.BackgroundWorker();
                worker.DoWork += (o, args) =>
                {
                    for (int i = 0; i < 4; i++)
                    {
                        // The worker thread must not touch UI elements directly, so the text
                        // change is marshalled to the UI thread through Dispatcher.Invoke.
                        this.Dispatcher.Invoke((Action)(() =>
                        {
                            BusyIndicator.BusyContent = "Loading...";
                        }));
                        System.Threading.Thread.Sleep(new TimeSpan(0, 0, 1));
                    }
                };
                worker.RunWorkerCompleted += (o, args) =>
                {
                    BusyIndicator.IsBusy = false;
                };
                worker.RunWorkerAsync();
            }
            btnStop.IsEnabled = false;
            dpDate.SelectedDate = DateTime.Today;
            lblTxnDate.Content = DateTime.Today.ToString("MM/dd/yyyy");
            dtpInDate.SelectedDate = DateTime.Today;
            dtpOutDate.SelectedDate = DateTime.Today;
            dtpFrom.SelectedDate = DateTime.Today;
            dtpTo.SelectedDate = DateTime.Today;
            // GetCriteria runs before Global.GlobalClientdbConnection is updated from CombClient
            // below; on later calls it uses the cached table anyway.
            GetCriteria();
            // With no client selected, GlobalClient becomes null and the client lookups below are
            // skipped.
            DataRowView drv = (DataRowView)CombClient.SelectedItem;
            if (drv != null)
            {
                Global.GlobalClient = drv.Row.ItemArray[1].ToString();
                Global.GlobalClientdbConnection = drv.Row.ItemArray[0].ToString();
            }
            else
            {
                Global.GlobalClient = null;
            }
            try
            {
                SharedDAL objshared = new SharedDAL();
                // The team list loads for every role and client; the other lookups need a client.
                CombTeam = objshared.GetTeam(CombTeam);
                CombTeam.SelectedValue = Global.GlobalTeamId;
                if (Global.GlobalClient != null)
                {
                    CombServiceItem = objshared.GetItemService(CombServiceItem);
                    CombClass = objshared.GetClass(CombClass);
                    CombPayrollItem = objshared.GetPayrollItemWage(CombPayrollItem);
                    CombCustomer = objshared.GetCustomer(CombCustomer);
                    CombEmployee = objshared.GetEmployee(CombEmployee);
                    CombCustomerList = objshared.GetCustomer(CombCustomerList);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // The order matters here: SetEmployee runs after the employee combo is loaded, and
            // LoadShift runs before GetInTime, which reads CombShift and sets its index from the
            // stored ShiftID.
            SetEmployee();
            CalendarSetting();
            LoadShift();
            GetInTime();
            CombClient.Focus();
        }
        public void FillClients()
        {
            try
            {
                SharedSQL objshared = new SharedSQL();
                // Shows ClientName and uses ConnectionString as the selected value, so
                // CombClient.SelectedValue is the connection string that the update, delete and
                // report methods open.
                CombClient.ItemsSource = objshared.GetClients().DefaultView;
                CombClient.DisplayMemberPath = "ClientName";
                CombClient.SelectedValuePath = "ConnectionString";
                // Selects the client by display text: the Client role gets one fixed name with the
                // combo locked, and other roles get one of two fixed names chosen by
                // Global.GlobalEntry.
                if (Global.GlobalRole == "Client")
                {
                    CombClient.Text = "Contoso Holdings";
                    CombClient.IsEnabled = false;
                }
                else
                {
                    CombClient.Text = Global.GlobalEntry == "RALDAREX" ? "RALDAREXClient" : "SOLVERIOClient";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        public void SetEmployee()
        {
            // Both branches preselect the logged-in user; only the Staff role is also prevented
            // from choosing another employee.
            if (Global.GlobalRole == "Staff")
            {
                CombEmployee.Text = Global.GlobalUsername;
                CombEmployee.IsEnabled = false;
            }
            else
            {
                CombEmployee.Text = Global.GlobalUsername;
            }
        }
        /// <summary>
        /// This method is use for Get Additional Criteria
        /// </summary>
        public void GetCriteria()
        {
            // The criteria table is cached in Global.GlobalCriteriaDt, and the Criteria table is
            // only queried when that cache is null. Nothing here refreshes the cache, so a
            // criterion added through btnAddCriteriaSave_Click is not listed until it is cleared.
            if (Global.GlobalCriteriaDt != null)
            {
                CombCriteria.ItemsSource = Global.GlobalCriteriaDt.DefaultView;
                CombCriteria.DisplayMemberPath = "criterianame";
                CombCriteria.SelectedValuePath = "criteriaid";
                // Index 0 is the entry that CombCriteria_SelectionChanged treats as Billable.
                CombCriteria.SelectedIndex = 0;
            }
            else
            {
                DataTable dtCriteria = new DataTable();
                // SqlDataAdapter.Fill opens the closed connection for the query and closes it
                // again afterwards.
                SqlConnection myConnection = new SqlConnection(Global.GlobalClientdbConnection);
                SqlDataAdapter objDataAdaptor = new SqlDataAdapter("SELECT criteriaid,criterianame from Criteria", myConnection);
                objDataAdaptor.Fill(dtCriteria);
                CombCriteria.ItemsSource = dtCriteria.DefaultView;
                CombCriteria.DisplayMemberPath = "criterianame";
                CombCriteria.SelectedValuePath = "criteriaid";
                CombCriteria.SelectedIndex = 0;
                Global.GlobalCriteriaDt = dtCriteria;
            }
        }
        public void CalendarSetting()
        {
            // With Global.CalenderLock 1, a blackout range ending two days before today is added
            // to the entry date and both in-out date pickers. btnEdit_Click clears these ranges on
            // dpDate and btnHide_Click applies them again through this method.
            if (Global.CalenderLock == 1)
            {
                CalendarDateRange datePickerBlock = new CalendarDateRange();
                DateTime firstDayOfTheMonth = new DateTime(dt.Year, dt.Month, 1);
                datePickerBlock.Start = firstDayOfTheMonth;
                datePickerBlock.End = DateTime.Now.AddDays(-2);
                dpDate.BlackoutDates.Add(datePickerBlock);
                dtpInDate.BlackoutDates.Add(datePickerBlock);
                dtpOutDate.BlackoutDates.Add(datePickerBlock);
            }
        }
        private void dpDate_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            lblTxnDate.Content = dpDate.SelectedDate.HasValue ? dpDate.SelectedDate.Value.ToString("MM/dd/yyyy") : string.Empty;
        }
        private void btnReset_Click(object sender, RoutedEventArgs e)
        {
            MessageBoxResult result = System.Windows.MessageBox.Show("Are you sure you want to Clear all Fields ", "Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
            if (result == MessageBoxResult.Yes)
            {
                Reset();
            }
        }
        /// <summary>
        /// Does the same decimal-hours rewrite as SQL_TimeTracking as soon as the box loses focus,
        /// but with TryParse, so text that does not parse is left as typed. For example, "2.25"
        /// becomes hours 2 and ".25" × 60 = 15, and the box then shows "2:15".
        /// </summary>
        private void txtDuration_LostFocus(object sender, RoutedEventArgs e)
        {
            string duration = string.Empty;
            duration = txtDuration.Text;
            int dotindex = duration.IndexOf(".");
            if (dotindex > 0 && dotindex < 3)
            {
                if (double.TryParse(duration.Substring(0, dotindex), out double dubhrs) && double.TryParse(duration.Substring(dotindex, (duration.Length - dotindex)), out double dubTminutes))
                {
                    dubTminutes *= 60;
                    if (dubTminutes > 60)
                    {
                        dubTminutes -= 60;
                        dubhrs += 1;
                    }
                    duration = dubhrs.ToString() + ":" + dubTminutes.ToString("00");
                    txtDuration.Text = duration;
                }

            }
        }
        private void rbtBillableYes_Checked(object sender, RoutedEventArgs e)
        {
        }
        private void rbtBillableno_Checked(object sender, RoutedEventArgs e)
        {
        }
        private void CombClient_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Expects a selected row. Column 1 becomes the client name and column 0 the connection
            // string, and PopulateAssemblyComboBox also calls this directly.
            DataRowView drv = (DataRowView)CombClient.SelectedItem;
            Global.GlobalClient = drv.Row.ItemArray[1].ToString();
            Global.GlobalClientdbConnection = drv.Row.ItemArray[0].ToString();
        }
        private void btnReport_Click(object sender, RoutedEventArgs e)
        {
            var nav = System.Windows.Navigation.NavigationService.GetNavigationService(this);
            Report.AdminReports ar = new Report.AdminReports();
            nav.Navigate(ar);
        }
        private void btnAddCriteria_Click(object sender, RoutedEventArgs e)
        {
            AdditionalVisible();
        }
        public void AdditionalVisible()
        {
            TxtCriteria.Visibility = Visibility.Visible;
            btnAddCriteriaSave.Visibility = Visibility.Visible;
            btnAddCriteriaCancel.Visibility = Visibility.Visible;
        }
        public void AdditionalHidden()
        {
            TxtCriteria.Visibility = Visibility.Hidden;
            btnAddCriteriaSave.Visibility = Visibility.Hidden;
            btnAddCriteriaCancel.Visibility = Visibility.Hidden;
        }
        private void btnAddCriteriaSave_Click(object sender, RoutedEventArgs e)
        {
            // Inserts the new criterion twice, through InsertDetails with 0 and then with 1. The
            // second call runs only if the first reports a positive count, and the success message
            // needs both.
            SharedSQL ssql = new SharedSQL();
            if (TxtCriteria.Text.Trim() != string.Empty)
            {
                // Single quotes are doubled so that text such as "Client's call" stays a valid SQL
                // string literal.
                string query = "Insert into criteria values ('" + TxtCriteria.Text.Replace("'", "''") + "')";
                if (ssql.InsertDetails(query, 0) > 0)
                {
                    if (ssql.InsertDetails(query, 1) > 0)
                    {
                        MessageBox.Show("New Additional Criteria saved Successfully", "New Criteria Saved", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        TxtCriteria.Text = string.Empty;
                    }
                }
            }
            else
            {
                MessageBox.Show("Please Enter Criteria Text", "Empty Criteria", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                // An empty entry only shows a warning and moves focus to the duration box; the
                // criteria panel stays open.
                txtDuration.Focus();
            }
        }
        private void btnAddCriteriaCancel_Click(object sender, RoutedEventArgs e)
        {
            AdditionalHidden();
        }
        private void CombCriteria_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Keeps the billable radio in line with the criteria: index 0 checks Billable, and any
            // other index, including -1 after the text is cleared, checks NotBillable.
            if (CombCriteria.SelectedIndex == 0)
            {
                rbtBillable.IsChecked = true;
            }
            else
            {
                rbtNotBillable.IsChecked = true;
            }
        }
        private void Page_Unloaded(object sender, RoutedEventArgs e)
        {
            // Leaving the page with a non-zero duration offers to save it (Save enabled, new-entry
            // mode) or to update it (Update enabled, edit mode); the timer is stopped on every
            // path.
            if (txtDuration.Text != "00:00:00" && btnSave.IsEnabled == true)
            {
                MessageBoxResult result = System.Windows.MessageBox.Show("Timer is running " + Environment.NewLine + "Do you want to Save before Close", "Save Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
                if (result == MessageBoxResult.Yes)
                {
                    btnSave_Click(sender, e);
                }
            }
            else if (txtDuration.Text != "00:00:00" && btnUpdate.IsEnabled == true)
            {
                MessageBoxResult result = System.Windows.MessageBox.Show("Timer is running " + Environment.NewLine + "Do you want to Update before Close", "Update Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
                if (result == MessageBoxResult.Yes)
                {
                    btnUpdate_Click(sender, e);
                    CalendarSetting();
                }
            }
            dispatcherTimer.Stop();
        }
        private void btnUpdate_Click(object sender, RoutedEventArgs e)
        {
            // The update goes through the same form Validation as a new save before any tt checks.
            if (Validation() == false)
            {
                return;
            }
            try
            {
                // A null tt means no row is selected or the previous update already used it.
                if (tt == null)
                    return;
                if (!tt.TxnDate.HasValue)
                {
                    System.Windows.MessageBox.Show("Please Select Date Before Save", "Date Not Selected", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return;
                }
                if (CombCriteria.Text.Trim() == string.Empty)
                {
                    System.Windows.MessageBox.Show("Please Select Criteria Before Save", "Criteria Not Selected", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return;
                }
                // Fields of tt that GetGridSelectedRowDetails could not read are null, so each
                // required value is checked both on the form and on tt.
                if (tt.AdditionalCriteria == null)
                {
                    System.Windows.MessageBox.Show("Please Select Criteria Before Save", "Criteria Not Selected", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return;
                }
                if (CombEmployee.Text.Trim() == string.Empty)
                {
                    System.Windows.MessageBox.Show("Please Select Employee Before Save", "Employee Not Selected", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return;
                }
                if (tt.EntityRef_ListID == null || tt.EntityRef_FullName == null)
                {
                    System.Windows.MessageBox.Show("Please Select Employee Before Save", "Employee Not Selected", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return;
                }
                if (txtDuration.Text.Trim() == string.Empty)
                {
                    System.Windows.MessageBox.Show("Please Enter Duration Before Save", "Duration Not Enter", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return;
                }
                if (tt.Duration == null)
                {
                    System.Windows.MessageBox.Show("Please Enter Duration Before Save", "Duration Not Enter", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    return;
                }
                // The old copy only needs the duration and criteria that UpdateDeleteSummary uses
                // to find the matching summary row.
                timetracking objtimetrackingOld = new timetracking();
                objtimetrackingOld.Duration = tt.Duration;
                objtimetrackingOld.AdditionalCriteria = tt.AdditionalCriteria;

                timetracking objtimetrackingNew = new timetracking();
                objtimetrackingNew.TxnID = tt.TxnID;
                // With no selection, ?. gives a null ListID, and UpdateTimeTrackingGridNew then
                // leaves that stored customer, service or class unchanged.
                objtimetrackingNew.CustomerRef_ListID = CombCustomer.SelectedValue?.ToString();
                tt.CustomerRef_ListID = objtimetrackingNew.CustomerRef_ListID;
                // Full names come from the combos' display text here, unlike SQL_TimeTracking,
                // which reads the Name column. Validation has already required the two to match
                // when a row is selected.
                objtimetrackingNew.CustomerRef_FullName = CombCustomer.Text;
                tt.CustomerRef_FullName = objtimetrackingNew.CustomerRef_FullName;
                objtimetrackingNew.ItemServiceRef_ListID = CombServiceItem.SelectedValue?.ToString();
                objtimetrackingNew.ItemServiceRef_FullName = CombServiceItem.Text;
                tt.ItemServiceRef_ListID = objtimetrackingNew.ItemServiceRef_ListID;
                tt.ItemServiceRef_FullName = objtimetrackingNew.ItemServiceRef_FullName;
                objtimetrackingNew.ClassRef_ListID = CombClass.SelectedValue?.ToString();
                objtimetrackingNew.ClassRef_FullName = CombClass.Text;
                tt.ClassRef_ListID = objtimetrackingNew.ClassRef_ListID;
                tt.ClassRef_FullName = objtimetrackingNew.ClassRef_FullName;
                objtimetrackingNew.Notes = txtNotes.Text;
                tt.Notes = objtimetrackingNew.Notes;
                objtimetrackingNew.TxnDate = dpDate.SelectedDate.Value;
                tt.TxnDate = objtimetrackingNew.TxnDate;
                objtimetrackingNew.AdditionalCriteria = CombCriteria.Text;
                tt.AdditionalCriteria = objtimetrackingNew.AdditionalCriteria;
                if (rbtBillable.IsChecked == true)
                {
                    objtimetrackingNew.BillableStatus = "bsBillable";
                    // tt keeps the display form ("Billable"), while the entity sent to the
                    // database keeps the prefixed form ("bsBillable").
                    tt.BillableStatus = "Billable";
                }
                else
                {
                    objtimetrackingNew.BillableStatus = "bsNotBillable";
                    tt.BillableStatus = "NotBillable";
                }
                if (CombTeam.SelectedValue != null)
                {
                    objtimetrackingNew.TeamId = CombTeam.SelectedValue.ToString();
                    objtimetrackingNew.TeamName = CombTeam.Text;
                    tt.TeamId = objtimetrackingNew.TeamId;
                    tt.TeamName = objtimetrackingNew.TeamName;
                }
                if (CombPayrollItem.SelectedValue != null)
                {
                    objtimetrackingNew.PayrollItemWageRef_ListID = CombPayrollItem.SelectedValue.ToString();
                    objtimetrackingNew.PayrollItemWageRef_FullName = CombPayrollItem.Text;
                    tt.PayrollItemWageRef_ListID = objtimetrackingNew.PayrollItemWageRef_ListID;
                    tt.PayrollItemWageRef_FullName = objtimetrackingNew.PayrollItemWageRef_FullName;
                }
                // SelectedValue is not null at this point, because Validation refuses a missing
                // employee.
                objtimetrackingNew.EntityRef_ListID = CombEmployee.SelectedValue.ToString();
                objtimetrackingNew.EntityRef_FullName = CombEmployee.Text;
                tt.EntityRef_ListID = objtimetrackingNew.EntityRef_ListID;
                tt.EntityRef_FullName = objtimetrackingNew.EntityRef_FullName;
                // Stops the timer and restores Start/Stop before the duration is read, so ticks no
                // longer change the text during parsing.
                btnStop_Click(sender, e);
                int index;
                string duration = string.Empty;
                duration = txtDuration.Text;
                int dotindex = duration.IndexOf(".");
                // Same decimal-hours rewrite as SQL_TimeTracking; for example "0.75" becomes
                // "0:45".
                if (dotindex > 0 && dotindex < 3)
                {
                    if (dotindex > 0 && dotindex < 3)
                    {
                        double dubhrs = Convert.ToDouble(duration.Substring(0, dotindex));
                        double dubTminutes = Convert.ToDouble(duration.Substring(dotindex, (duration.Length - dotindex))) * 60;
                        if (dubTminutes >= 60)
                        {
                            dubTminutes -= 60;
                            dubhrs += 1;
                        }
                        duration = dubhrs.ToString() + ":" + dubTminutes.ToString("00");
                        txtDuration.Text = duration;
                    }

                }
                // Same rules as in SQL_TimeTracking. A rejected format returns with tt still set
                // and edit mode still on, so the user can correct the duration and press Update
                // again.
                if (txtDuration.Text.Length > 5)
                {
                    if (txtDuration.Text.Length > 7)
                    {
                        index = txtDuration.Text.IndexOf(":");
                        duration = txtDuration.Text.Remove(txtDuration.Text.LastIndexOf(":"), (txtDuration.Text.Length - txtDuration.Text.LastIndexOf(":")));
                        objtimetrackingNew.Duration = duration;
                    }
                    else
                    {
                        index = txtDuration.Text.LastIndexOf(":");
                        duration = txtDuration.Text.Remove(index, (txtDuration.Text.Length - index));
                        objtimetrackingNew.Duration = duration;
                    }
                    if (!ViewStaffTimeTracking.IsValidDuration(duration))
                    {
                        MessageBox.Show("Please Enter Valid Time format (HH:MM)", "Invalid Time", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        return;
                    }
                }
                else
                {
                    // With no colon, index is -1 and Substring throws; the outer catch then shows
                    // "Failed to Update".
                    index = txtDuration.Text.LastIndexOf(":");
                    duration = txtDuration.Text.Substring(0, index);
                    if (Convert.ToInt32(duration) > 24)
                    {
                        MessageBox.Show("Hours Should not be greater then 24", "Invalid Hours", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        return;
                    }
                    if (txtDuration.Text.Length >= 4)
                    {
                        if (Convert.ToInt32(txtDuration.Text.Substring(index + 1, txtDuration.Text.Length - (index + 1))) >= 60)
                        {
                            MessageBox.Show("Please Enter Valid Time format (HH:MM)", "Invalid Time", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                            return;
                        }
                    }
                    string minutes = txtDuration.Text.Substring(index + 1, txtDuration.Text.Length - (index + 1));
                    duration = duration + ":" + Convert.ToDecimal(minutes).ToString("00");
                    objtimetrackingNew.Duration = duration;
                }

                tt.Duration = objtimetrackingNew.Duration;
                // The sync statuses are passed along so that UpdateTimeTrackingGridNew can change
                // them to their EDIT form.
                objtimetrackingNew.QBTOSQL_Status = tt.QBTOSQL_Status;
                objtimetrackingNew.SQLTOQB_Status = tt.SQLTOQB_Status;
                if (tt.Permission != null)
                {
                    objtimetrackingNew.Permission = "NULL";
                }
                // Returns 1 when SubmitChanges succeeded and 0 on any exception; the grid and
                // summary are only patched after a success.
                int flag = UpdateTimeTrackingGridNew(objtimetrackingNew);
                if (flag > 0)
                {
                    // A Personal Work entry is also sent to PWDW_InsertUpdate, as on a new save.
                    if (objtimetrackingNew.AdditionalCriteria == "Personal Work")
                    {
                        PDWD_Details(objtimetrackingNew);
                    }
                    System.Windows.MessageBox.Show("Update Successfully", "Updated Completed", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    // Finds the grid row by TxnID and takes the first match. If none exists,
                    // indexing throws into the outer catch, although the database has already been
                    // updated.
                    DataRow[] result = dtTimeTracking.Select("TxnID='" + tt.TxnID + "'");
                    DataRow dr = result[0];
                    int foundindex = dr.Table.Rows.IndexOf(dr);
                    dtTimeTracking.Rows[foundindex]["TxnID"] = objtimetrackingNew.TxnID;
                    dtTimeTracking.Rows[foundindex]["QTxnID"] = objtimetrackingNew.QTxnID;
                    dtTimeTracking.Rows[foundindex]["TimeCreated"] = objtimetrackingNew.TimeCreated;
                    dtTimeTracking.Rows[foundindex]["TimeModified"] = objtimetrackingNew.TimeModified;
                    dtTimeTracking.Rows[foundindex]["CustomerRef_ListID"] = objtimetrackingNew.CustomerRef_ListID;
                    dtTimeTracking.Rows[foundindex]["CustomerRef_FullName"] = objtimetrackingNew.CustomerRef_FullName;
                    dtTimeTracking.Rows[foundindex]["ItemServiceRef_ListID"] = objtimetrackingNew.ItemServiceRef_ListID;
                    dtTimeTracking.Rows[foundindex]["ItemServiceRef_FullName"] = objtimetrackingNew.ItemServiceRef_FullName;
                    dtTimeTracking.Rows[foundindex]["ClassRef_ListID"] = objtimetrackingNew.ClassRef_ListID;
                    dtTimeTracking.Rows[foundindex]["ClassRef_FullName"] = objtimetrackingNew.ClassRef_FullName;
                    dtTimeTracking.Rows[foundindex]["Notes"] = objtimetrackingNew.Notes;
                    // The date is written here as a DateTime, whereas NewRecordAddedtoGrid writes
                    // it as MM/dd/yyyy text.
                    dtTimeTracking.Rows[foundindex]["TxnDate"] = objtimetrackingNew.TxnDate;
                    dtTimeTracking.Rows[foundindex]["AdditionalCriteria"] = objtimetrackingNew.AdditionalCriteria;
                    if (rbtBillable.IsChecked == true)
                    {
                        dtTimeTracking.Rows[foundindex]["BillableStatus"] = "Billable";
                    }
                    else
                    {
                        dtTimeTracking.Rows[foundindex]["BillableStatus"] = "NotBillable";
                    }
                    dtTimeTracking.Rows[foundindex]["TeamId"] = objtimetrackingNew.TeamId;
                    dtTimeTracking.Rows[foundindex]["TeamName"] = objtimetrackingNew.TeamName;
                    if (objtimetrackingNew.PayrollItemWageRef_ListID != null)
                    {
                        dtTimeTracking.Rows[foundindex]["PayrollItemWageRef_ListID"] = objtimetrackingNew.PayrollItemWageRef_ListID;
                        dtTimeTracking.Rows[foundindex]["PayrollItemWageRef_FullName"] = objtimetrackingNew.PayrollItemWageRef_FullName;
                    }
                    dtTimeTracking.Rows[foundindex]["EntityRef_ListID"] = objtimetrackingNew.EntityRef_ListID;
                    dtTimeTracking.Rows[foundindex]["EntityRef_FullName"] = objtimetrackingNew.EntityRef_FullName;
                    dtTimeTracking.Rows[foundindex]["Duration"] = objtimetrackingNew.Duration;
                    if (objtimetrackingNew.QBTOSQL_Status != null)
                    {
                        dtTimeTracking.Rows[foundindex]["QBTOSQL_Status"] = objtimetrackingNew.QBTOSQL_Status;
                    }
                    if (objtimetrackingNew.SQLTOQB_Status != null)
                    {
                        dtTimeTracking.Rows[foundindex]["SQLTOQB_Status"] = objtimetrackingNew.SQLTOQB_Status;
                    }
                    TimeTrackingGrid.ItemsSource = dtTimeTracking.DefaultView;
                    // Changes the summary row that holds the old duration to the new duration and
                    // criteria, then redraws the totals.
                    UpdateDeleteSummary(objtimetrackingNew, objtimetrackingOld, 1);
                    // Leaves edit mode through btnHide_Click: buttons are restored, the form is
                    // cleared and the calendar lock is applied again.
                    btnHide_Click(sender, e);
                    CombCustomer.Focus();
                }
                else
                {
                    System.Windows.MessageBox.Show("Update Failed", "Updated Failed", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                // Clearing tt makes a second Update click stop at the null check until a row is
                // selected and edited again.
                tt = null;
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show("Failed to Update " + ex.Message);
            }
        }
        private void btnGetReport_Click(object sender, RoutedEventArgs e)
        {
            ResetGridComponents();
            // An empty employee box loads every employee. Otherwise the selected employee's ListID
            // filters the rows, and text typed without a selected item loads nothing, leaving the
            // grid empty.
            if (CombEmployee.Text.ToString() == string.Empty)
            {
                GetTimeTrackingNew(Convert.ToDateTime(dtpFrom.SelectedDate), Convert.ToDateTime(dtpTo.SelectedDate), string.Empty);
            }
            else
            {
                if (CombEmployee.SelectedValue != null)
                {
                    GetTimeTrackingNew(Convert.ToDateTime(dtpFrom.SelectedDate), Convert.ToDateTime(dtpTo.SelectedDate), CombEmployee.SelectedValue.ToString());
                }
            }
        }
        /// <summary>
        /// Reset All Conenctor Presentarion Layer Setup Object from grid to empty or null 
        /// </summary>
        public void ResetGridComponents()
        {
            TimeTrackingGrid.ItemsSource = null;
        }
        /// <summary>
        /// Only shows a no-records message; the totals are rebuilt afterwards by GetSummary.
        /// </summary>
        public void ResetSummary()
        {
            MessageBox.Show("No matching records found", "Records Not found", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
        public void GetTimeTracking(DateTime FromDate, DateTime ToDate)
        {
            // LINQ to SQL variant of the report load for all employees. It filters on the From/To
            // pickers, removes the two-character prefix from each BillableStatus, binds the grid
            // to the query, copies the rows into a dtTimeTracking whose columns have .NET types,
            // and then rebuilds the totals.
            string clientConnection = string.Empty;
            clientConnection = CombClient.SelectedValue.ToString();
            using (DataContext dcontext = new DataContext(clientConnection))
            {
                try
                {
                    if (dtpFrom != null && dtpTo != null)
                    {
                        var qry = from objtimetracking in dcontext.GetTable<timetrackingReportView>()
                                  where objtimetracking.TxnDate >= dtpFrom.SelectedDate &&
                                  objtimetracking.TxnDate <= dtpTo.SelectedDate
                                  orderby objtimetracking.TxnDate
                                  select objtimetracking;
                        foreach (timetrackingReportView objTT in qry)
                        {
                            objTT.BillableStatus = objTT.BillableStatus.Substring(2);
                        }
                        // Count() on a LINQ to SQL query runs a separate COUNT query against the
                        // database.
                        if (qry.Count() > 0)
                        {
                            if (dtTimeTracking != null)
                            {
                                dtTimeTracking = new DataTable();
                            }
                            TimeTrackingGrid.ItemsSource = qry;
                            if (TimeTrackingGrid.Items != null)
                            {
                                if (TimeTrackingGrid.Items.Count > 0)
                                {
                                    int hrs = 0;
                                    int minus = 0;
                                    // Unlike GetdtTimeTrackingStructure, these columns are typed
                                    // (int TxnNumber, DateTime TxnDate, bool flags), so a value
                                    // assigned later must convert to that type.
                                    dtTimeTracking.Columns.Add("TxnID", typeof(string));
                                    dtTimeTracking.Columns.Add("TimeCreated", typeof(string));
                                    dtTimeTracking.Columns.Add("TimeModified", typeof(string));
                                    dtTimeTracking.Columns.Add("EditSequence", typeof(string));
                                    dtTimeTracking.Columns.Add("TxnNumber", typeof(int));
                                    dtTimeTracking.Columns.Add("TxnDate", typeof(DateTime));
                                    dtTimeTracking.Columns.Add("EntityRef_ListID", typeof(string));
                                    dtTimeTracking.Columns.Add("EntityRef_FullName", typeof(string));
                                    dtTimeTracking.Columns.Add("CustomerRef_ListID", typeof(string));
                                    dtTimeTracking.Columns.Add("CustomerRef_FullName", typeof(string));
                                    dtTimeTracking.Columns.Add("ItemServiceRef_ListID", typeof(string));
                                    dtTimeTracking.Columns.Add("ItemServiceRef_FullName", typeof(string));
                                    dtTimeTracking.Columns.Add("Rate", typeof(string));
                                    dtTimeTracking.Columns.Add("Duration", typeof(string));
                                    dtTimeTracking.Columns.Add("ClassRef_ListID", typeof(string));
                                    dtTimeTracking.Columns.Add("ClassRef_FullName", typeof(string));
                                    dtTimeTracking.Columns.Add("PayrollItemWageRef_ListID", typeof(string));
                                    dtTimeTracking.Columns.Add("PayrollItemWageRef_FullName", typeof(string));
                                    dtTimeTracking.Columns.Add("Notes", typeof(string));
                                    dtTimeTracking.Columns.Add("IsBillable", typeof(bool));
                                    dtTimeTracking.Columns.Add("IsBilled", typeof(bool));
                                    dtTimeTracking.Columns.Add("BillableStatus", typeof(string));
                                    dtTimeTracking.Columns.Add("Status", typeof(string));
                                    dtTimeTracking.Columns.Add("TeamId", typeof(string));
                                    dtTimeTracking.Columns.Add("TeamName", typeof(string));
                                    dtTimeTracking.Columns.Add("AdditionalCriteria", typeof(string));
                                    foreach (timetrackingReportView timetrackingrow in qry)
                                    {
                                        DataRow dr = dtTimeTracking.NewRow();
                                        dr["TxnID"] = timetrackingrow.TxnID.ToString();
                                        dr["TimeCreated"] = timetrackingrow.TimeCreated;
                                        dr["TimeModified"] = timetrackingrow.TimeModified;
                                        dr["EditSequence"] = timetrackingrow.EditSequence;
                                        if (timetrackingrow.TxnNumber.HasValue)
                                        {
                                            dr["TxnNumber"] = timetrackingrow.TxnNumber;
                                        }
                                        dr["TxnDate"] = timetrackingrow.TxnDate;
                                        dr["EntityRef_ListID"] = timetrackingrow.EntityRef_ListID;
                                        dr["EntityRef_FullName"] = timetrackingrow.EntityRef_FullName;
                                        dr["CustomerRef_ListID"] = timetrackingrow.CustomerRef_ListID;
                                        dr["CustomerRef_FullName"] = timetrackingrow.CustomerRef_FullName;
                                        dr["ItemServiceRef_ListID"] = timetrackingrow.ItemServiceRef_ListID;
                                        dr["ItemServiceRef_FullName"] = timetrackingrow.ItemServiceRef_FullName;
                                        dr["Rate"] = timetrackingrow.Rate;
                                        dr["Duration"] = timetrackingrow.Duration;
                                        dr["ClassRef_ListID"] = timetrackingrow.ClassRef_ListID;
                                        dr["ClassRef_FullName"] = timetrackingrow.ClassRef_FullName;
                                        dr["PayrollItemWageRef_ListID"] = timetrackingrow.PayrollItemWageRef_ListID;
                                        dr["PayrollItemWageRef_FullName"] = timetrackingrow.PayrollItemWageRef_FullName;
                                        dr["Notes"] = timetrackingrow.Notes;
                                        if (timetrackingrow.IsBillable.HasValue)
                                        {
                                            dr["IsBillable"] = timetrackingrow.IsBillable;
                                        }
                                        if (timetrackingrow.IsBilled.HasValue)
                                        {
                                            dr["IsBilled"] = timetrackingrow.IsBilled;
                                        }
                                        dr["BillableStatus"] = timetrackingrow.BillableStatus;
                                        dr["Status"] = timetrackingrow.Status;
                                        dr["TeamId"] = timetrackingrow.TeamId;
                                        dr["TeamName"] = timetrackingrow.TeamName;
                                        dr["AdditionalCriteria"] = timetrackingrow.AdditionalCriteria;
                                        dtTimeTracking.Rows.Add(dr);
                                        int h = Convert.ToInt16(Convert.ToDateTime(timetrackingrow.Duration).ToString("HH"));
                                        int m = Convert.ToInt16(Convert.ToDateTime(timetrackingrow.Duration).ToString("mm"));
                                        hrs = hrs + h;
                                        if (minus >= 60)
                                        {
                                            minus = minus + m - 60;
                                            hrs = hrs + 1;
                                        }
                                        else
                                        {
                                            minus = minus + m;
                                            if (minus >= 60)
                                            {
                                                minus = minus - 60;
                                                hrs = hrs + 1;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            ResetSummary();
                        }
                        GetSummary();
                    }
                }
                catch (Exception exp)
                {
                    System.Windows.MessageBox.Show(exp.Message);
                }
            }
        }
        /// <summary>
        /// time trcking function using Adoonet
        /// </summary>
        public void GetTimeTrackingNew(DateTime FromDate, DateTime ToDate, string EmployeeId)
        {
            // ADO.NET report load used by btnGetReport_Click. The SQL itself removes the
            // two-character prefix from BillableStatus with SUBSTRING(BillableStatus,3,…), keeps
            // TxnDate between the From and To pickers, optionally keeps a single employee's
            // ListID, and sorts newest first. GetSummary runs whether rows were found or not.
            string clientConnection = string.Empty;
            // With no client selected, nothing is loaded and the totals are not rebuilt.
            if (CombClient.SelectedValue == null) return;
            clientConnection = CombClient.SelectedValue.ToString();
            using (SqlConnection dcontext = new SqlConnection(clientConnection))
            {
                try
                {
                    if (dtpFrom != null && dtpTo != null)
                    {
                        string Querytimetracking = "SELECT        TxnID, TimeCreated, TimeModified, EditSequence, TxnNumber, TxnDate, EntityRef_ListID, EntityRef_FullName, " +
                                 " CustomerRef_ListID, CustomerRef_FullName, ItemServiceRef_ListID, ItemServiceRef_FullName, " +
                                 " Rate, Duration, ClassRef_ListID, ClassRef_FullName, " +
                                 " PayrollItemWageRef_ListID, PayrollItemWageRef_FullName, Notes, IsBillable, IsBilled, SUBSTRING(BillableStatus,3,LEN(BillableStatus)) as BillableStatus, " +
                                 "Status, TeamId, TeamName, AdditionalCriteria, " +
                                 " DescriptionName, QTxnID, QBTOSQL_Status, SQLTOQB_Status, Permission from timetrackingReportView" +
                                 " where TxnDate between @FromDate and @ToDate ";
                        // The employee clause is only added for a non-empty id; the @EmployeeId
                        // parameter is added either way.
                        if (EmployeeId != string.Empty)
                        {
                            Querytimetracking = Querytimetracking + " and (EntityRef_ListID=@EmployeeId) ";
                        }
                        Querytimetracking = Querytimetracking + " Order by TxnDate Desc";
                        SqlDataAdapter daEmployee = new SqlDataAdapter(Querytimetracking, dcontext);
                        // Dates are sent as the text of the pickers' SelectedDate and converted by
                        // SQL Server; BETWEEN includes both end values.
                        daEmployee.SelectCommand.Parameters.AddWithValue("@FromDate", dtpFrom.SelectedDate.ToString());
                        daEmployee.SelectCommand.Parameters.AddWithValue("@ToDate", dtpTo.SelectedDate.ToString());
                        daEmployee.SelectCommand.Parameters.AddWithValue("@EmployeeId", (object)EmployeeId ?? DBNull.Value);
                        DataTable dtEmployee = new DataTable();
                        daEmployee.Fill(dtEmployee);
                        // With no rows, dtTimeTracking keeps its previous contents while the grid
                        // stays as the caller left it, empty.
                        if (dtEmployee.Rows.Count > 0)
                        {
                            TimeTrackingGrid.ItemsSource = dtEmployee.DefaultView;
                            if (dtTimeTracking != null)
                            {
                                dtTimeTracking = new DataTable();
                            }
                            if (TimeTrackingGrid.Items != null)
                            {
                                if (TimeTrackingGrid.Items.Count > 0)
                                {
                                    // From here on the grid and dtTimeTracking share one table, so
                                    // later row changes made through dtTimeTracking show in the
                                    // grid directly. Its column set is what edit, delete and
                                    // export read afterwards.
                                    dtTimeTracking = dtEmployee;
                                }
                            }
                        }
                        else
                        {
                            ResetSummary();
                        }
                        GetSummary();
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show("Get Time Tracking Error " + exp.Message);
                }
            }
        }
        public void GetTimeTracking(DateTime FromDate, DateTime ToDate, string EmployeeId)
        {
            // LINQ to SQL variant for a single employee: the same steps as the all-employee
            // version, with an extra EntityRef_ListID match and without the running hour count.
            // Exceptions are swallowed silently.
            string clientConnection = string.Empty;
            clientConnection = CombClient.SelectedValue.ToString();
            using (DataContext dcontext = new DataContext(clientConnection))
            {
                try
                {
                    if (dtpFrom != null && dtpTo != null)
                    {
                        var qry = from objtimetracking in dcontext.GetTable<timetrackingReportView>()
                                  where objtimetracking.TxnDate >= dtpFrom.SelectedDate &&
                                  objtimetracking.TxnDate <= dtpTo.SelectedDate && objtimetracking.EntityRef_ListID == EmployeeId
                                  orderby objtimetracking.TxnDate
                                  select objtimetracking;
                        foreach (timetrackingReportView objTT in qry)
                        {
                            objTT.BillableStatus = objTT.BillableStatus.Substring(2);
                        }
                        if (qry.Count() > 0)
                        {


                            TimeTrackingGrid.ItemsSource = qry;
                            if (dtTimeTracking != null)
                            {
                                dtTimeTracking = new DataTable();
                            }
                            if (TimeTrackingGrid.Items != null)
                            {
                                if (TimeTrackingGrid.Items.Count > 0)
                                {
                                    dtTimeTracking.Columns.Add("TxnID", typeof(string));
                                    dtTimeTracking.Columns.Add("TimeCreated", typeof(string));
                                    dtTimeTracking.Columns.Add("TimeModified", typeof(string));
                                    dtTimeTracking.Columns.Add("EditSequence", typeof(string));
                                    dtTimeTracking.Columns.Add("TxnNumber", typeof(int));
                                    dtTimeTracking.Columns.Add("TxnDate", typeof(DateTime));
                                    dtTimeTracking.Columns.Add("EntityRef_ListID", typeof(string));
                                    dtTimeTracking.Columns.Add("EntityRef_FullName", typeof(string));
                                    dtTimeTracking.Columns.Add("CustomerRef_ListID", typeof(string));
                                    dtTimeTracking.Columns.Add("CustomerRef_FullName", typeof(string));
                                    dtTimeTracking.Columns.Add("ItemServiceRef_ListID", typeof(string));
                                    dtTimeTracking.Columns.Add("ItemServiceRef_FullName", typeof(string));
                                    dtTimeTracking.Columns.Add("Rate", typeof(string));
                                    dtTimeTracking.Columns.Add("Duration", typeof(string));
                                    dtTimeTracking.Columns.Add("ClassRef_ListID", typeof(string));
                                    dtTimeTracking.Columns.Add("ClassRef_FullName", typeof(string));
                                    dtTimeTracking.Columns.Add("PayrollItemWageRef_ListID", typeof(string));
                                    dtTimeTracking.Columns.Add("PayrollItemWageRef_FullName", typeof(string));
                                    dtTimeTracking.Columns.Add("Notes", typeof(string));
                                    dtTimeTracking.Columns.Add("IsBillable", typeof(bool));
                                    dtTimeTracking.Columns.Add("IsBilled", typeof(bool));
                                    dtTimeTracking.Columns.Add("BillableStatus", typeof(string));
                                    dtTimeTracking.Columns.Add("Status", typeof(string));
                                    dtTimeTracking.Columns.Add("TeamId", typeof(string));
                                    dtTimeTracking.Columns.Add("TeamName", typeof(string));
                                    dtTimeTracking.Columns.Add("AdditionalCriteria", typeof(string));
                                    foreach (timetrackingReportView timetrackingrow in qry)
                                    {
                                        DataRow dr = dtTimeTracking.NewRow();
                                        dr["TxnID"] = timetrackingrow.TxnID.ToString();
                                        dr["TimeCreated"] = timetrackingrow.TimeCreated;
                                        dr["TimeModified"] = timetrackingrow.TimeModified;
                                        dr["EditSequence"] = timetrackingrow.EditSequence;
                                        if (timetrackingrow.TxnNumber.HasValue)
                                        {
                                            dr["TxnNumber"] = timetrackingrow.TxnNumber;
                                        }
                                        dr["TxnDate"] = timetrackingrow.TxnDate;
                                        dr["EntityRef_ListID"] = timetrackingrow.EntityRef_ListID;
                                        dr["EntityRef_FullName"] = timetrackingrow.EntityRef_FullName;
                                        dr["CustomerRef_ListID"] = timetrackingrow.CustomerRef_ListID;
                                        dr["CustomerRef_FullName"] = timetrackingrow.CustomerRef_FullName;
                                        dr["ItemServiceRef_ListID"] = timetrackingrow.ItemServiceRef_ListID;
                                        dr["ItemServiceRef_FullName"] = timetrackingrow.ItemServiceRef_FullName;
                                        dr["Rate"] = timetrackingrow.Rate;
                                        dr["Duration"] = timetrackingrow.Duration;
                                        dr["ClassRef_ListID"] = timetrackingrow.ClassRef_ListID;
                                        dr["ClassRef_FullName"] = timetrackingrow.ClassRef_FullName;
                                        dr["PayrollItemWageRef_ListID"] = timetrackingrow.PayrollItemWageRef_ListID;
                                        dr["PayrollItemWageRef_FullName"] = timetrackingrow.PayrollItemWageRef_FullName;
                                        dr["Notes"] = timetrackingrow.Notes;
                                        if (timetrackingrow.IsBillable.HasValue)
                                        {
                                            dr["IsBillable"] = timetrackingrow.IsBillable;
                                        }
                                        if (timetrackingrow.IsBilled.HasValue)
                                        {
                                            dr["IsBilled"] = timetrackingrow.IsBilled;
                                        }
                                        dr["BillableStatus"] = timetrackingrow.BillableStatus;
                                        dr["Status"] = timetrackingrow.Status;
                                        dr["TeamId"] = timetrackingrow.TeamId;
                                        dr["TeamName"] = timetrackingrow.TeamName;
                                        dr["AdditionalCriteria"] = timetrackingrow.AdditionalCriteria;
                                        dtTimeTracking.Rows.Add(dr);

                                    }
                                }
                            }
                        }
                        else
                        {
                            ResetSummary();
                        }
                        GetSummary();
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Adds one duration to running hour and minute totals and returns them as {hours,
        /// minutes}. The duration must parse as a time of day, such as "7:45"; text that does not
        /// parse throws a FormatException into the summary code that called it. For example, totals
        /// of 2 h 50 m plus "1:20" give hours 3 and minutes 70, which carry to {4, 10}.
        /// </summary>
        public object[] TimeConvertion(int Hours, int Minutes, String Duration)
        {
            object[] objSummary = new object[2];
            int h = Convert.ToInt16(Convert.ToDateTime(Duration).ToString("HH"));
            int m = Convert.ToInt16(Convert.ToDateTime(Duration).ToString("mm"));
            Hours = Hours + h;
            // A minute total passed in already at 60 or more is carried before adding. For
            // example, 0 h 65 m plus "0:10" gives 65 + 10 − 60 = 15 minutes and 1 hour.
            if (Minutes >= 60)
            {
                Minutes = Minutes + m - 60;
                Hours = Hours + 1;
            }
            else
            {
                Minutes = Minutes + m;
                if (Minutes >= 60)
                {
                    Minutes = Minutes - 60;
                    Hours = Hours + 1;
                }
            }
            objSummary[0] = Hours;
            objSummary[1] = Minutes;
            return objSummary;
        }
        /// <summary>
        /// Sums Duration over the rows that match a DataTable.Select filter; an empty filter
        /// selects every row.
        /// </summary>
        public object[] CallTimeConvertion(DataTable dtTimeTracking, string Condition)
        {
            object[] objSummary = new object[2];
            DataRow[] myDataRow = dtTimeTracking.Select(Condition);
            foreach (DataRow dr in myDataRow)
            {
                // The array starts as {null, null}, and Convert.ToInt32(null) is 0, so the first
                // row starts from zero. When no row matches, the array stays {null, null}, which
                // CallSummary shows as "00:00 Hrs".
                objSummary = TimeConvertion(Convert.ToInt32(objSummary[0]), Convert.ToInt32(objSummary[1]), dr["Duration"].ToString());
            }
            return objSummary;
        }
        private void btnExcelExport_Click(object sender, RoutedEventArgs e)
        {
            // The grid count is checked first, because dtTimeTracking can still hold rows from an
            // earlier load while the grid is empty.
            if (TimeTrackingGrid.Items.Count < 1)
            {
                MessageBox.Show("There is No Data to Export", "Export Notification", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }
            if (dtTimeTracking.Rows.Count > 0)
            {
                // Moves the export columns to ordinals 0–12 in the grid's display order: TxnID,
                // date, team, employee, status, customer, service, class, duration, payroll,
                // notes, billable, criteria. The cell loop below pairs grid column j with table
                // column j, so the two orders must match.
                dtTimeTracking.Columns["TxnID"].SetOrdinal(0);
                dtTimeTracking.Columns["TxnDate"].SetOrdinal(1);
                dtTimeTracking.Columns["TeamName"].SetOrdinal(2);
                dtTimeTracking.Columns["EntityRef_FullName"].SetOrdinal(3);
                dtTimeTracking.Columns["Status"].SetOrdinal(4);
                dtTimeTracking.Columns["CustomerRef_FullName"].SetOrdinal(5);
                dtTimeTracking.Columns["ItemServiceRef_FullName"].SetOrdinal(6);
                dtTimeTracking.Columns["ClassRef_FullName"].SetOrdinal(7);
                dtTimeTracking.Columns["Duration"].SetOrdinal(8);
                dtTimeTracking.Columns["PayrollItemWageRef_FullName"].SetOrdinal(9);
                dtTimeTracking.Columns["Notes"].SetOrdinal(10);
                dtTimeTracking.Columns["BillableStatus"].SetOrdinal(11);
                dtTimeTracking.Columns["AdditionalCriteria"].SetOrdinal(12);
                int row;
                // Builds a new workbook through Excel interop, which needs Excel installed on the
                // machine.
                Excel.Application myExcelApplication = new Excel.Application();
                Excel.Workbook myWorkBook = myExcelApplication.Workbooks.Add(System.Type.Missing);
                Excel.Worksheet myWorkSheet = (Excel.Worksheet)myWorkBook.Sheets["Sheet1"];
                myWorkSheet = (Excel.Worksheet)myWorkBook.ActiveSheet;
                // Header cells come from grid columns 1 up to Count − 3, so grid column 0 (TxnID)
                // and the last two grid columns are skipped. With 15 grid columns, j runs from 1
                // to 12.
                for (int j = 1; j < TimeTrackingGrid.Columns.Count - 2; j++)
                    myWorkSheet.Cells[1, j] = TimeTrackingGrid.Columns[j].Header;
                for (row = 0; row < dtTimeTracking.Rows.Count; row++)
                {
                    for (int j = 1; j < TimeTrackingGrid.Columns.Count - 2; j++)
                    {
                        // Data row r goes to sheet row r + 2, below the header row, with every
                        // value written as text.
                        myWorkSheet.Cells[row + 2, j] = dtTimeTracking.Rows[row][j].ToString();
                    }
                }
                try
                {
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "Excel 97-2003 Workbook (*.xls)|*.xls|Excel Workbook (*.xlsx)|*.xlsx"; ;
                    // The workbook is only saved if a file name is chosen, and Quit runs after a
                    // successful SaveAs.
                    if (sfd.ShowDialog() == true)
                    {
                        string path = sfd.FileName;
                        myWorkBook.SaveAs(path, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing, System.Type.Missing);
                        myExcelApplication.Quit();
                        MessageBox.Show("Excel Export Completed", "Export Complete", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    }
                }
                catch (Exception exp)
                {
                    MessageBox.Show(exp.Message);
                }
            }
            else
            {
                MessageBox.Show("There is No Data to Export", "Export Notification", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
        }
        private void TimeTrackingGrid_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            // A cancelled edit writes nothing; any committed cell edit is saved to the database at
            // once.
            if (e.EditAction == DataGridEditAction.Cancel)
                return;
            timetracking objtimetracking = new timetracking();
            // Columns 0, 8 and 10 are taken to be TxnID, duration and notes. Only the cell being
            // edited shows a TextBox, so the other field stays null and UpdateTimeTrackingGrid
            // leaves it unchanged.
            FrameworkElement cellTxnID = TimeTrackingGrid.Columns[0].GetCellContent(e.Row);
            FrameworkElement cellDuration = TimeTrackingGrid.Columns[8].GetCellContent(e.Row);
            FrameworkElement cellNotes = TimeTrackingGrid.Columns[10].GetCellContent(e.Row);
            if (cellTxnID.GetType() == typeof(TextBlock))
            {
                objtimetracking.TxnID = ((TextBlock)cellTxnID).Text;
            }
            // The typed duration is saved as entered, without the hours:minutes rules that
            // SQL_TimeTracking applies.
            if (cellDuration.GetType() == typeof(TextBox))
            {
                objtimetracking.Duration = ((TextBox)cellDuration).Text;
            }
            if (cellNotes.GetType() == typeof(TextBox))
            {
                objtimetracking.Notes = ((TextBox)cellNotes).Text;
            }
            objtimetracking.TimeModified = DateTime.Now.ToString();
            UpdateTimeTrackingGrid(objtimetracking);
        }
        public void UpdateTimeTrackingGrid(timetracking objtimetracking)
        {
            string clientConnection = string.Empty;
            clientConnection = CombClient.SelectedValue.ToString();
            using (DataContext dcontext = new DataContext(clientConnection))
            {
                try
                {
                    // Loads the stored row with this TxnID, copies Duration and Notes when they
                    // are non-null, always sets TimeModified, and submits; exceptions go back to
                    // the caller.
                    IQueryable<timetracking> curTimeTracking = from objTT in dcontext.GetTable<timetracking>()
                                                               where objTT.TxnID == objtimetracking.TxnID
                                                               select objTT;
                    foreach (timetracking objtt in curTimeTracking)
                    {
                        if (objtimetracking.Duration != null)
                        {
                            objtt.Duration = objtimetracking.Duration;
                        }
                        if (objtimetracking.Notes != null)
                        {
                            objtt.Notes = objtimetracking.Notes;
                        }
                        objtt.TimeModified = objtimetracking.TimeModified;
                    }
                    dcontext.SubmitChanges();
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }
        public int UpdateTimeTrackingGridNew(timetracking objtimetracking)
        {
            string clientConnection = string.Empty;
            clientConnection = CombClient.SelectedValue.ToString();
            using (DataContext dcontext = new DataContext(clientConnection))
            {
                try
                {
                    // Writes an edit to the stored row with this TxnID and returns 1 after
                    // SubmitChanges, or 0 on any exception.
                    IQueryable<timetracking> curTimeTracking = from objTT in dcontext.GetTable<timetracking>()
                                                               where objTT.TxnID == objtimetracking.TxnID
                                                               select objTT;
                    foreach (timetracking objtt in curTimeTracking)
                    {
                        // Reference fields are copied only when their ListID (or TeamName) is
                        // non-null, so a cleared combo leaves the stored value unchanged, while
                        // TxnDate and BillableStatus are always overwritten.
                        if (objtimetracking.CustomerRef_ListID != null)
                        {
                            objtt.CustomerRef_ListID = objtimetracking.CustomerRef_ListID;
                            objtt.CustomerRef_FullName = objtimetracking.CustomerRef_FullName;

                        }
                        if (objtimetracking.ItemServiceRef_ListID != null)
                        {
                            objtt.ItemServiceRef_ListID = objtimetracking.ItemServiceRef_ListID;
                            objtt.ItemServiceRef_FullName = objtimetracking.ItemServiceRef_FullName;
                        }
                        if (objtimetracking.ClassRef_ListID != null)
                        {
                            objtt.ClassRef_ListID = objtimetracking.ClassRef_ListID;
                            objtt.ClassRef_FullName = objtimetracking.ClassRef_FullName;
                        }
                        if (objtimetracking.Duration != null)
                        {
                            objtt.Duration = objtimetracking.Duration;
                        }
                        if (objtimetracking.Notes != null)
                        {
                            objtt.Notes = objtimetracking.Notes;
                        }
                        objtt.TxnDate = objtimetracking.TxnDate;
                        if (objtimetracking.AdditionalCriteria != null)
                        {
                            objtt.AdditionalCriteria = objtimetracking.AdditionalCriteria;
                        }
                        objtt.BillableStatus = objtimetracking.BillableStatus;
                        if (objtimetracking.TeamName != null)
                        {
                            objtt.TeamId = objtimetracking.TeamId;
                            objtt.TeamName = objtimetracking.TeamName;
                        }
                        if (objtimetracking.PayrollItemWageRef_ListID != null)
                        {
                            objtt.PayrollItemWageRef_ListID = objtimetracking.PayrollItemWageRef_ListID;
                            objtt.PayrollItemWageRef_FullName = objtimetracking.PayrollItemWageRef_FullName;
                        }
                        if (objtimetracking.EntityRef_ListID != null)
                        {
                            objtt.EntityRef_ListID = objtimetracking.EntityRef_ListID;
                            objtt.EntityRef_FullName = objtimetracking.EntityRef_FullName;
                        }
                        // Permission is cleared on every update, so for roles that need it, a
                        // granted permission lasts for one update of an older row.
                        objtt.Permission = null;
                        // Sync status moves to an edit marker: "IMPORTED" becomes "IMPORTED EDIT",
                        // "IMPORTED UPDATE" becomes "IMPORTED EDIT", and any other value is left
                        // as it is. SQLTOQB_Status is only looked at when QBTOSQL_Status is null.
                        if (objtimetracking.QBTOSQL_Status != null)
                        {
                            if (objtimetracking.QBTOSQL_Status == "IMPORTED")
                            {
                                objtt.QBTOSQL_Status = objtimetracking.QBTOSQL_Status + " EDIT";
                            }
                            else if (objtimetracking.QBTOSQL_Status == "IMPORTED UPDATE")
                            {
                                objtt.QBTOSQL_Status = "IMPORTED EDIT";
                            }
                        }
                        else if (objtimetracking.SQLTOQB_Status != null)
                        {
                            if (objtimetracking.SQLTOQB_Status == "IMPORTED")
                            {
                                objtt.SQLTOQB_Status = objtimetracking.SQLTOQB_Status + " EDIT";
                            }
                            else if (objtimetracking.SQLTOQB_Status == "IMPORTED UPDATE")
                            {
                                objtt.SQLTOQB_Status = "IMPORTED EDIT";
                            }
                        }
                    }
                    // A failed submit returns 0, which btnUpdate_Click reports as "Update Failed".
                    try
                    {
                        dcontext.SubmitChanges();
                        return 1;
                    }
                    catch (Exception)
                    {
                        return 0;
                    }
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }
        private void TimeTrackingGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
        public void GetGridSelectedRowDetails()
        {
            // tt is cleared first, so a failure leaves no stale selection behind.
            tt = null;
            object Rowselectedregion = TimeTrackingGrid.SelectedItem;
            try
            {
                DataRowView rowMember;
                try
                {
                    // TxnID comes from the first selected cell. An empty cell, or one that cannot
                    // be read as a TextBlock, leaves tt null, which callers treat as nothing
                    // selected.
                    rowMember = (DataRowView)Rowselectedregion;
                    // Fields are read from SelectedCells by position: 1 date, 2 team, 3 employee,
                    // 5 customer, 6 service, 7 class, 8 duration, 9 payroll, 10 notes, 11
                    // billable, 12 criteria. This needs full-row selection and the column order
                    // used by the export. Each field has its own try, so one unreadable cell only
                    // sets that field to null.
                    DataGridCellInfo cellInfo1 = TimeTrackingGrid.SelectedCells[0];
                    FrameworkElement cell = cellInfo1.Column.GetCellContent(cellInfo1.Item);
                    TextBlock Rtxt = (TextBlock)cell;
                    tt = new timetrackingReportView();
                    if (Rtxt.Text == string.Empty)
                    {
                        tt = null;
                        return;
                    }
                    tt.TxnID = Rtxt.Text;
                    tt.TxnID = ((TextBlock)cellInfo1.Column.GetCellContent(cellInfo1.Item)).Text;
                }
                catch (Exception)
                {
                    // If tt is still null here, this assignment throws into the outer empty catch,
                    // which also leaves tt null.
                    tt.TxnID = null;
                    tt = null;
                    return;
                }
                try
                {
                    DataGridCellInfo cellInfo1 = TimeTrackingGrid.SelectedCells[1];
                    FrameworkElement cell = cellInfo1.Column.GetCellContent(cellInfo1.Item);
                    tt.TxnDate = Convert.ToDateTime(((TextBlock)cellInfo1.Column.GetCellContent(cellInfo1.Item)).Text);
                }
                catch (Exception)
                {
                    tt.TxnDate = null;
                }
                try
                {
                    DataGridCellInfo cellInfo9 = TimeTrackingGrid.SelectedCells[2];
                    FrameworkElement cell9 = cellInfo9.Column.GetCellContent(cellInfo9.Item);
                    tt.TeamName = ((TextBlock)cellInfo9.Column.GetCellContent(cellInfo9.Item)).Text;
                    // DataRow column lookup ignores case when no column has the exact name, so
                    // "TeamID" finds the TeamId column.
                    tt.TeamId = rowMember.Row["TeamID"].ToString();
                }
                catch (Exception)
                {
                    tt.TeamId = null;
                    tt.TeamName = null;
                }
                try
                {
                    DataGridCellInfo cellInfo2 = TimeTrackingGrid.SelectedCells[3];
                    FrameworkElement cell2 = cellInfo2.Column.GetCellContent(cellInfo2.Item);
                    tt.EntityRef_FullName = ((TextBlock)cellInfo2.Column.GetCellContent(cellInfo2.Item)).Text;
                    tt.EntityRef_ListID = rowMember.Row["EntityRef_ListID"].ToString();
                }
                catch (Exception)
                {
                    tt.EntityRef_ListID = null;
                    tt.EntityRef_FullName = null;
                }
                try
                {
                    DataGridCellInfo cellInfo21 = TimeTrackingGrid.SelectedCells[5];
                    FrameworkElement cell21 = cellInfo21.Column.GetCellContent(cellInfo21.Item);
                    tt.CustomerRef_FullName = ((TextBlock)cellInfo21.Column.GetCellContent(cellInfo21.Item)).Text;
                    tt.CustomerRef_ListID = rowMember.Row["CustomerRef_ListID"].ToString();
                }
                catch (Exception)
                {
                    tt.CustomerRef_ListID = null;
                    tt.CustomerRef_FullName = null;
                }
                try
                {
                    DataGridCellInfo cellInfo3 = TimeTrackingGrid.SelectedCells[6];
                    FrameworkElement cell3 = cellInfo3.Column.GetCellContent(cellInfo3.Item);
                    tt.ItemServiceRef_FullName = ((TextBlock)cellInfo3.Column.GetCellContent(cellInfo3.Item)).Text;
                    tt.ItemServiceRef_ListID = rowMember.Row["ItemServiceRef_ListID"].ToString();
                }
                catch (Exception)
                {
                    tt.ItemServiceRef_ListID = null;
                    tt.ItemServiceRef_FullName = null;
                }
                try
                {
                    DataGridCellInfo cellInfo31 = TimeTrackingGrid.SelectedCells[7];
                    FrameworkElement cell31 = cellInfo31.Column.GetCellContent(cellInfo31.Item);
                    tt.ClassRef_FullName = ((TextBlock)cellInfo31.Column.GetCellContent(cellInfo31.Item)).Text;
                    tt.ClassRef_ListID = rowMember.Row["ClassRef_ListID"].ToString();
                }
                catch (Exception)
                {
                    tt.ClassRef_ListID = null;
                    tt.ClassRef_FullName = null;
                }
                try
                {
                    DataGridCellInfo cellInfo10 = TimeTrackingGrid.SelectedCells[8];
                    FrameworkElement cell10 = cellInfo10.Column.GetCellContent(cellInfo10.Item);
                    tt.Duration = ((TextBlock)cellInfo10.Column.GetCellContent(cellInfo10.Item)).Text;
                }
                catch (Exception )
                {
                    tt.Duration = null;
                }
                try
                {
                    DataGridCellInfo cellInfo51 = TimeTrackingGrid.SelectedCells[9];
                    FrameworkElement cell51 = cellInfo51.Column.GetCellContent(cellInfo51.Item);
                    tt.PayrollItemWageRef_FullName = ((TextBlock)cellInfo51.Column.GetCellContent(cellInfo51.Item)).Text;
                    tt.PayrollItemWageRef_ListID = rowMember.Row["PayrollItemWageRef_ListID"].ToString();
                }
                catch (Exception)
                {
                    tt.PayrollItemWageRef_ListID = null;
                    tt.PayrollItemWageRef_FullName = null;
                }
                try
                {
                    DataGridCellInfo cellInfo11 = TimeTrackingGrid.SelectedCells[10];
                    FrameworkElement cell11 = cellInfo11.Column.GetCellContent(cellInfo11.Item);
                    tt.Notes = ((TextBlock)cellInfo11.Column.GetCellContent(cellInfo11.Item)).Text;
                }
                catch (Exception)
                {
                    tt.Notes = null;
                }
                try
                {
                    DataGridCellInfo cellInfo12 = TimeTrackingGrid.SelectedCells[11];
                    FrameworkElement cell12 = cellInfo12.Column.GetCellContent(cellInfo12.Item);
                    tt.BillableStatus = ((TextBlock)cellInfo12.Column.GetCellContent(cellInfo12.Item)).Text;
                }
                catch (Exception)
                {
                    tt.BillableStatus = null;
                }
                try
                {
                    DataGridCellInfo cellInfo13 = TimeTrackingGrid.SelectedCells[12];
                    FrameworkElement cell13 = cellInfo13.Column.GetCellContent(cellInfo13.Item);
                    tt.AdditionalCriteria = ((TextBlock)cellInfo13.Column.GetCellContent(cellInfo13.Item)).Text;
                }
                catch (Exception)
                {
                    tt.AdditionalCriteria = null;
                }
                try
                {
                    DataRowView rowMember2 = (DataRowView)Rowselectedregion;
                    // Blank statuses become null, so UpdateTimeTrackingGridNew and
                    // DeleteTimeTrackingGrid treat them as absent.
                    if (rowMember2.Row["QBTOSQL_Status"].ToString().Trim() != string.Empty)
                    {
                        tt.QBTOSQL_Status = rowMember2.Row["QBTOSQL_Status"].ToString();
                    }
                    else
                    {
                        tt.QBTOSQL_Status = null;
                    }
                }
                catch (Exception )
                {
                    tt.QBTOSQL_Status = null;
                }
                try
                {
                    DataRowView rowMember1 = (DataRowView)Rowselectedregion;
                    if (rowMember1.Row["SQLTOQB_Status"].ToString().Trim() != string.Empty)
                    {
                        tt.SQLTOQB_Status = rowMember1.Row["SQLTOQB_Status"].ToString();
                    }
                    else
                    {
                        tt.SQLTOQB_Status = null;
                    }
                }
                catch (Exception )
                {
                    tt.SQLTOQB_Status = null;
                }
                try
                {
                    DataRowView rowMember31 = (DataRowView)Rowselectedregion;
                    // Blank Permission becomes null; btnEdit_Click and btnDelete_Click read null
                    // as no request made and "1" as a pending request.
                    if (rowMember31.Row["Permission"].ToString().Trim() != string.Empty)
                    {
                        tt.Permission = rowMember31.Row["Permission"].ToString();
                    }
                    else
                    {
                        tt.Permission = null;
                    }
                }
                catch (Exception )
                {
                    tt.Permission = null;
                }
            }
            catch (Exception)
            {
            }
        }
        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Loads the selected row into the form and switches to edit mode, where Update and
                // Cancel are on and Save and Reset are off.
                GetGridSelectedRowDetails();
                if (tt == null)
                    return;

                // Roles other than Admin and Client may edit a row freely only when it is dated
                // today or yesterday. An older row with no Permission opens the request panel,
                // Permission "1" reports a pending request, and any other value lets the edit go
                // ahead.
                if (Global.GlobalRole != "Admin" && Global.GlobalRole != "Client")
                {
                    if (tt.Permission == null)
                    {
                        // A null TxnDate converts to DateTime.MinValue, so a row without a
                        // readable date is treated as older than yesterday.
                        DateTime date = Convert.ToDateTime(tt.TxnDate);
                        // Compares calendar dates. A row dated today or yesterday passes, and one
                        // dated the day before yesterday needs permission.
                        if (date != System.DateTime.Now.Date && date != System.DateTime.Now.Date.AddDays(-1))
                        {
                            MessagetxtBlock.Text = "Please request to Adminstrator for Edit Permission On "
                             + Environment.NewLine + " this Record Press Yes to Send Edit Request with Reason";
                            InputBox.Visibility = Visibility.Visible;
                            return;
                        }
                    }
                    else
                    {
                        if (tt.Permission == "1")
                        {
                            System.Windows.MessageBox.Show("Administrator's Permission Pending", "Permission Pedning", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            return;
                        }
                    }
                }
                btnUpdate.IsEnabled = true;
                btnCancel.IsEnabled = true;
                btnSave.IsEnabled = false;
                btnReset.IsEnabled = false;
                SharedDAL objshared = new SharedDAL();
                // The combos are selected by display text, using the names read from the grid row.
                CombServiceItem.Text = tt.ItemServiceRef_FullName;
                CombCustomer.Text = tt.CustomerRef_FullName;
                CombClass.Text = tt.ClassRef_FullName;
                txtDuration.Text = tt.Duration;
                txtNotes.Text = tt.Notes;
                CombEmployee.Text = tt.EntityRef_FullName;
                CombCriteria.Text = tt.AdditionalCriteria;
                if (tt.BillableStatus == "Billable")
                {
                    rbtBillable.IsChecked = true;
                }
                else
                {
                    rbtNotBillable.IsChecked = true;
                }
                // DatePicker rejects a SelectedDate inside a blackout range, so with the calendar
                // lock on, the blackouts are cleared before an older row's date is set.
                if (Global.CalenderLock == 0)
                {
                    dpDate.SelectedDate = Convert.ToDateTime(tt.TxnDate);
                }
                else
                {
                    dpDate.BlackoutDates.Clear();
                    dpDate.SelectedDate = Convert.ToDateTime(tt.TxnDate);
                }

                CombPayrollItem.Text = tt.PayrollItemWageRef_FullName;
            }
            catch (Exception exception)
            {
                System.Windows.MessageBox.Show("Edit Failed");
            }
        }
        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Deletion uses the same selection and permission checks as editing.
                GetGridSelectedRowDetails();
                if (tt == null)
                    return;
                if (Global.GlobalRole != "Admin" && Global.GlobalRole != "Client")
                {
                    if (tt.Permission == null)
                    {
                        // The lifted comparison treats a null TxnDate as unequal to both days, so
                        // such a row needs permission.
                        if (tt.TxnDate != System.DateTime.Now.Date && tt.TxnDate != System.DateTime.Now.Date.AddDays(-1))
                        {
                            MessagetxtBlock.Text = "Please request to Adminstrator for Delete Permission On "
                            + Environment.NewLine + " this Record Press Yes to Send Edit Request with Reason";
                            InputBox.Visibility = Visibility.Visible;
                            return;
                        }
                    }
                    else
                    {
                        if (tt.Permission == "1")
                        {
                            System.Windows.MessageBox.Show("Administrator's Permission Pending", "Permission Pedning", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                            return;
                        }
                    }
                }
                // Deleting always asks for confirmation, even after the permission checks pass.
                MessageBoxResult deleteConfirmation = System.Windows.MessageBox.Show("Are you sure you want to Delete", "Delete Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Asterisk);
                if (MessageBoxResult.Yes == deleteConfirmation)
                {
                    // Returns 1 for deleted, -1 when the deletion record for a synced row could
                    // not be saved, and 0 for not found or any other failure.
                    int flag = DeleteTimeTrackingGrid(tt.TxnID);
                    if (flag > 0)
                    {
                        System.Windows.MessageBox.Show("Delete Successfully", "Record Deleted", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        DataRow[] result = dtTimeTracking.Select("TxnID='" + tt.TxnID + "'");
                        DataRow dr = result[0];
                        // Delete followed by AcceptChanges removes the row from the table
                        // completely, so later Select and IndexOf calls no longer see it.
                        dtTimeTracking.Rows[dr.Table.Rows.IndexOf(dr)].Delete();
                        dtTimeTracking.AcceptChanges();
                        if (dtTimeTracking.Rows.Count > 0)
                        {
                            TimeTrackingGrid.ItemsSource = dtTimeTracking.DefaultView;
                        }
                        timetracking objtt = new timetracking();
                        objtt.Duration = tt.Duration;
                        objtt.AdditionalCriteria = tt.AdditionalCriteria;
                        // The same object is passed as both old and new entry with IsUpdate 0,
                        // which removes the summary row that holds this duration.
                        UpdateDeleteSummary(objtt, objtt, 0);
                        tt = null;
                    }
                    else if (flag == -1)
                    {
                        System.Windows.MessageBox.Show("Details Imported Can not be Deleted", "Notification", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("Delete Failed", "Delete Failed", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
            }
            catch (Exception exp)
            {
                System.Windows.MessageBox.Show("Deletion Failed " + exp.Message);
            }
        }
        public int DeleteTimeTrackingGrid(string TxnID)
        {
            string clientConnection = string.Empty;
            clientConnection = CombClient.SelectedValue.ToString();
            using (DataContext dcontext = new DataContext(clientConnection))
            {
                try
                {
                    // Deletes the stored row with this TxnID. Each time curtrans is enumerated
                    // (Count, foreach, Single) the query runs against the database again.
                    IQueryable<timetracking> curtrans = from objTT in dcontext.GetTable<timetracking>()
                                                        where objTT.TxnID == TxnID
                                                        select objTT;
                    if (curtrans.Count() > 0)
                    {
                        foreach (timetracking objTT in curtrans)
                        {
                            // A row that has either sync status first gets a TxnDeleted record of
                            // type tdtTimeTracking, keyed by the row's QTxnID and carrying its
                            // original creation and modification times. This record is submitted
                            // before the row is deleted.
                            if (objTT.QBTOSQL_Status != null || objTT.SQLTOQB_Status != null)
                            {
                                TxnDeleted objTxnDeleted = new TxnDeleted();
                                objTxnDeleted.TxnDelType = "tdtTimeTracking";
                                objTxnDeleted.TxnID = objTT.QTxnID;
                                objTxnDeleted.TimeCreated = objTT.TimeCreated;
                                objTxnDeleted.TimeDeleted = System.DateTime.Now.ToString();
                                objTxnDeleted.TimeModified = objTT.TimeModified;
                                dcontext.GetTable<TxnDeleted>().InsertOnSubmit(objTxnDeleted);
                                try
                                {
                                    dcontext.SubmitChanges();
                                }
                                catch (Exception)
                                {
                                    // If that record cannot be saved, -1 is returned and the
                                    // timetracking row is kept.
                                    return -1;
                                }
                            }
                        }
                        // Single() needs exactly one matching row; more than one throws, and the
                        // catch returns 0.
                        dcontext.GetTable<timetracking>().DeleteOnSubmit(curtrans.Single());
                        dcontext.SubmitChanges();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }
        private void btnHide_Click(object sender, RoutedEventArgs e)
        {
            // Leaves edit mode and clears the form. The employee is cleared only for Admin; other
            // roles keep their preselected name.
            btnUpdate.IsEnabled = false;
            btnCancel.IsEnabled = false;
            btnSave.IsEnabled = true;
            btnReset.IsEnabled = true;
            CombCustomer.Text = string.Empty;
            CombServiceItem.Text = string.Empty;
            CombClass.Text = string.Empty;
            CombPayrollItem.Text = string.Empty;
            txtDuration.Text = "00:00:00";
            txtNotes.Text = string.Empty;
            CombCriteria.Text = string.Empty;
            CombTeam.Text = string.Empty;
            dpDate.SelectedDate = DateTime.Today;
            if (Global.GlobalRole == "Admin")
            {
                CombEmployee.Text = string.Empty;
            }
            // Applies the calendar lock again, which btnEdit_Click may have cleared on dpDate.
            CalendarSetting();
        }
        private void YesButton_Click(object sender, RoutedEventArgs e)
        {
                // Sends an edit or delete request for the row in tt, which must still hold the row
                // chosen by btnEdit_Click or btnDelete_Click. A blank reason only shows a prompt.
                if (InputTextBox.Text.Trim() != string.Empty)
                {
                    timetracking objtt = new timetracking();
                    objtt.TxnID = tt.TxnID;
                    // Permission "1" marks the request as pending; btnEdit_Click and
                    // btnDelete_Click then block the row until the value changes.
                    objtt.Permission = "1";
                    objtt.Reason = InputTextBox.Text.Trim();
                    if (UpdateTimeTrackingPermission(objtt) > 0)
                    {
                        System.Windows.MessageBox.Show("Edit Request has been Sent Ask Administrator for allow Rights to Edit", "Required Nontification", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        // Reloads the report so the grid reflects the request before the panel
                        // closes.
                        btnGetReport_Click(sender, e);
                        InputBox.Visibility = Visibility.Hidden;
                    }
                }
                else
                {
                    MessageBox.Show("Please Enter Reason for Permission", "Empty Reason ", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
        }
        private void NoButton_Click(object sender, RoutedEventArgs e)
        {
            InputBox.Visibility = Visibility.Hidden;
        }
        public int UpdateTimeTrackingPermission(timetracking objtimetracking)
        {
            string clientConnection = string.Empty;
            clientConnection = CombClient.SelectedValue.ToString();
            using (DataContext dcontext = new DataContext(clientConnection))
            {
                try
                {
                    // Sets Permission and Reason on the row with this TxnID, returning 1 after
                    // SubmitChanges and 0 on any exception.
                    IQueryable<timetracking> curTimeTracking = from objTT in dcontext.GetTable<timetracking>()
                                                               where objTT.TxnID == objtimetracking.TxnID
                                                               select objTT;
                    foreach (timetracking objtt in curTimeTracking)
                    {
                        objtt.Permission = objtimetracking.Permission;
                        objtt.Reason = objtimetracking.Reason;
                    }
                    dcontext.SubmitChanges();
                    return 1;
                }
                catch (Exception)
                {
                    return 0;
                }
            }
        }
        public void CalculateOT_Late_Early()
        {
            // Computes only when a shift is chosen (index above 0); otherwise every span and flag
            // keeps its earlier value.
            if (CombShift.SelectedIndex > 0)
            {
                // Each moment is built as date text plus hour, minute and AM/PM, then parsed, for
                // example "<in date> 9:30  AM".
                string InDate = dtpInDate.Text + " " + InHH.Text.Trim() + ":" + InMM.Text.Trim() + "  " + CombInMeradian.Text;
                InDateTimedt = DateTime.Parse(InDate);
                string OutDate = dtpOutDate.Text + " " + OutHH.Text.Trim() + ":" + OutMM.Text.Trim() + "  " + CombOutMeradian.Text;
                OutDateTimedt = DateTime.Parse(OutDate);
                WorkingDoneDt = OutDateTimedt.Subtract(InDateTimedt);

                // A span at least one hour negative means the check-out time falls on the next
                // day, so the out date moves forward one day. For example, in 10:00 PM and out
                // 6:00 AM on the same date gives −16 h, which becomes 8 h. A negative span shorter
                // than an hour has Hours 0 and is left as it is.
                if (WorkingDoneDt.Hours < 0)
                {
                    OutDateTimedt = OutDateTimedt.AddDays(1);
                    dtpOutDate.SelectedDate = OutDateTimedt.Date;
                    WorkingDoneDt = OutDateTimedt.Subtract(InDateTimedt);
                }

                // CopyToDataTable throws InvalidOperationException when no shift row has the
                // selected ShiftID.
                DataTable shiftDt = DataTableExtensions.CopyToDataTable(TimeDetailsDt.Select("ShiftID=" + CombShift.SelectedValue));
                TimeID = Convert.ToInt32(shiftDt.Rows[0]["TimeID"]);
                TimeSpan Outtimespan = OutDateTimedt.TimeOfDay;
                TimeSpan Intimespan = InDateTimedt.TimeOfDay;
                // Only the time of day of WorkingHours and ShiftStart is used. For example, with
                // WorkingHours 08:00 and ShiftStart 09:00, a check-in at 9:30 AM and check-out at
                // 6:00 PM give worked time 8:30, OT 0:30, Early flag 0 and Late 0:30.
                DateTime originalWorkingHours = Convert.ToDateTime(shiftDt.Rows[0]["WorkingHours"]);
                TimeSpan originalWorkingHourTimespan = originalWorkingHours.TimeOfDay;
                DateTime originalShiftStartHours = Convert.ToDateTime(shiftDt.Rows[0]["ShiftStart"]);
                TimeSpan originalShiftStartTimeSpan = originalShiftStartHours.TimeOfDay;
                // OT is time worked beyond the shift's working hours and is shown in the form
                // "00:30:00". Worked time exactly equal to the working hours sets neither OT nor
                // Early.
                if (WorkingDoneDt > originalWorkingHourTimespan)
                {
                    OTSpan = WorkingDoneDt.Subtract(originalWorkingHourTimespan);
                    OTFlag = 1;
                    lblOT.Content = OTSpan.ToString();
                }
                else
                {
                    OTFlag = 0;
                    lblOT.Content = "00:00";
                }

                if (originalWorkingHourTimespan > WorkingDoneDt)
                {
                    Early = originalWorkingHourTimespan.Subtract(WorkingDoneDt);
                    EarlyFlag = 1;
                }
                else
                {
                    EarlyFlag = 0;
                }
                // Lateness compares time of day only: any check-in time later than ShiftStart
                // counts.
                if (Intimespan > originalShiftStartTimeSpan)
                {
                    LateCome = Intimespan.Subtract(originalShiftStartTimeSpan);
                    LateFlag = 1;
                }
                else
                {
                    LateFlag = 0;
                }
            }
        }
        private void btnSaveInOut_Click(object sender, RoutedEventArgs e)
        {
            // Index 0 of the shift list counts as no shift chosen.
            if (CombShift.SelectedIndex == 0)
            {
                MessageBox.Show("Please Select Your Shift", "Shift Not Selected", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else
            {
                List<SqlParameter> parameters = new List<SqlParameter>();
                parameters.Add(new SqlParameter() { ParameterName = "@UserId", Value = Global.GlobalUserId });
                // Must run before the parameters below are built, because they read the spans and
                // flags it sets.
                CalculateOT_Late_Early();
                // A past in-date sends the picker's date as text; today sends the current date and
                // time.
                if (dtpInDate.SelectedDate != System.DateTime.Now.Date)
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@EntryDate", Value = dtpInDate.SelectedDate.ToString() });
                }
                else
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@EntryDate", Value = System.DateTime.Now });
                }
                parameters.Add(new SqlParameter() { ParameterName = "@CheckIn", Value = InDateTimedt });
                parameters.Add(new SqlParameter() { ParameterName = "@CheckOut", Value = OutDateTimedt });
                parameters.Add(new SqlParameter() { ParameterName = "@WorkingDone", Value = WorkingDoneDt });
                parameters.Add(new SqlParameter() { ParameterName = "@ShiftID", Value = CombShift.SelectedValue });
                parameters.Add(new SqlParameter() { ParameterName = "@TimeID", Value = TimeID });
                if (OTFlag > 0)
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@OT", Value = OTSpan });
                    if (txtOTReason.Text.Trim() != string.Empty)
                    {
                        parameters.Add(new SqlParameter() { ParameterName = "@OTReason", Value = txtOTReason.Text.Trim() });
                    }
                    else
                    {
                        parameters.Add(new SqlParameter() { ParameterName = "@OTReason", Value = DBNull.Value });
                    }
                }
                else
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@OT", Value = DBNull.Value });
                    parameters.Add(new SqlParameter() { ParameterName = "@OTReason", Value = DBNull.Value });
                }
                parameters.Add(new SqlParameter() { ParameterName = "@OTApproval", Value = DBNull.Value });
                if (EarlyFlag > 0)
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@Early", Value = Early });
                }
                else
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@Early", Value = DBNull.Value });
                }
                if (LateFlag > 0)
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@Late", Value = LateCome });
                }
                else
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@Late", Value = DBNull.Value });
                }
                parameters.Add(new SqlParameter() { ParameterName = "@PWDW", Value = DBNull.Value });
                parameters.Add(new SqlParameter() { ParameterName = "@PWDWReason", Value = DBNull.Value });
                // Found ids come from GetInTime; a positive value is passed through for a record
                // already stored for the in-date, and 0 is sent as DBNull.
                if (Found_DTID > 0)
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@Found_DTID", Value = Found_DTID });
                }
                else
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@Found_DTID", Value = DBNull.Value });
                }
                if (Found_WDID > 0)
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@Found_WDID", Value = Found_WDID });
                }
                else
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@Found_WDID", Value = DBNull.Value });
                }
                try
                {
                    // Reads the primary operating system's last boot time through a WMI query and
                    // sends it as @TT text, with the current time as @TD. If WMI fails, both go as
                    // DBNull.
                    System.Management.SelectQuery sq = new System.Management.SelectQuery(
                                                   @"SELECT LastBootUpTime FROM Win32_OperatingSystem WHERE Primary='true'");
                    // This local dt hides the static stopwatch field for the rest of the block.
                    DateTime dt = new DateTime();
                    System.Management.ManagementObjectSearcher Info = new System.Management.ManagementObjectSearcher(sq);

                    foreach (System.Management.ManagementObject disk in Info.Get())
                    {
                        // ManagementDateTimeConverter turns the WMI date string into a DateTime;
                        // with several results, the last one is kept.
                        dt = System.Management.ManagementDateTimeConverter.ToDateTime(disk.Properties["LastBootUpTime"].Value.ToString());
                    }
                    parameters.Add(new SqlParameter() { ParameterName = "@TT", Value = dt.ToString() });
                    parameters.Add(new SqlParameter() { ParameterName = "@TD", Value = DateTime.Now.ToString() });
                }
                catch (Exception)
                {
                    parameters.Add(new SqlParameter() { ParameterName = "@TT", Value = DBNull.Value});
                    parameters.Add(new SqlParameter() { ParameterName = "@TD", Value = DBNull.Value });
                }
                // On success GetInTime reloads the stored values, including the Found ids, so a
                // second save passes them.
                int flag = objSharedSQL.Insert(parameters, "DailyTimesheet_Insert");
                if (flag > 0)
                {
                    GetInTime();
                    MessageBox.Show("In-Out Time Saved Successfully", "Time Saved", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                else
                {
                    MessageBox.Show("In-Out Time Fail to Save", "Time Saved Failed", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }
        public void LoadShift()
        {
            SharedSQL ssql = new SharedSQL();
            // Display and value paths are set before ItemsSource is assigned. Index 0 is the entry
            // that the in-out code treats as no shift.
            CombShift.DisplayMemberPath = "Shift";
            CombShift.SelectedValuePath = "ShiftID";
            TimeDetailsDt = ssql.GetShift();
            CombShift.ItemsSource = TimeDetailsDt.DefaultView;
            CombShift.SelectedIndex = 0;
        }
        public void CallSummary(DataSet dsTimeTracking)
        {
            // Builds a two-row table for DgSummary: the first row repeats the column captions as
            // text, and the second holds the totals.
            DataTable dt = new DataTable();
            if (Global.GlobalRole == "Client")
            {
                dt.Columns.Add(Global.GlobalClient);
            }
            else
            {
                dt.Columns.Add("SOLVERIO");
                dt.Columns.Add("RALDAREX");
            }
            dt.Columns.Add("NonBillable");
            dt.Columns.Add("HelpStaff");
            dt.Columns.Add("Lunch");
            dt.Columns.Add("NoWork");
            dt.Columns.Add("TotalTime");
            // For the Client role there is one client column named after Global.GlobalClient;
            // other roles get the two fixed client columns that match the tags added by
            // GetSummary.
            DataRow drheader = dt.NewRow();
            if (Global.GlobalRole == "Client")
            {
                drheader[Global.GlobalClient] = Global.GlobalClient;
            }
            else
            {
                drheader["SOLVERIO"] = "SOLVERIO";
                drheader["RALDAREX"] = "RALDAREX";
            }
            drheader["NonBillable"] = "Non Billable";
            drheader["HelpStaff"] = "Help Staff";
            drheader["Lunch"] = "Lunch Time";
            drheader["NoWork"] = "No Work";
            drheader["TotalTime"] = "Total Time";
            dt.Rows.Add(drheader);
            DataRow dr1 = dt.NewRow();
            object[] objS = new object[2];
            // Each total filters on exact AdditionalCriteria text ('Non Billable', 'Billable', 'No
            // Work', 'Helped Staff', 'Lunch Time'). Rows with any other criteria, such as Personal
            // Work, count only in TotalTime.
            objS = CallTimeConvertion(dsTimeTracking.Tables[0], "AdditionalCriteria='Non Billable'");
            if (objS[0] != null && objS[1] != null)
            {
                // Minutes are padded to two digits by hand while hours are not: {3, 5} is shown as
                // "3:05 Hrs" and {12, 30} as "12:30 Hrs".
                if (objS[1].ToString().Length == 1)
                {
                    dr1["NonBillable"] = objS[0].ToString() + ":0" + objS[1].ToString() + " Hrs";
                }
                else
                {
                    dr1["NonBillable"] = objS[0].ToString() + ":" + objS[1].ToString() + " Hrs";
                }
            }
            else
            {
                dr1["NonBillable"] = "00:00 Hrs";
            }
            objS = new object[2];
            if (Global.GlobalRole == "Client")
            {
                // Billable time is split by the Client tag on each summary row, so only rows
                // tagged with this client name are counted here.
                objS = CallTimeConvertion(dsTimeTracking.Tables[0], "AdditionalCriteria='Billable' and Client='"+Global.GlobalClient+"'");
                if (objS[0] != null && objS[1] != null)
                {
                    if (objS[1].ToString().Length == 1)
                    {
                        dr1[Global.GlobalClient] = objS[0].ToString() + ":0" + objS[1].ToString() + " Hrs";
                    }
                    else
                    {
                        dr1[Global.GlobalClient] = objS[0].ToString() + ":" + objS[1].ToString() + " Hrs";
                    }
                }
                else
                {
                    dr1[Global.GlobalClient] = "00:00 Hrs";
                }
            }
            else
            {
                objS = CallTimeConvertion(dsTimeTracking.Tables[0], "AdditionalCriteria='Billable' and Client='SOLVERIO'");
                if (objS[0] != null && objS[1] != null)
                {
                    if (objS[1].ToString().Length == 1)
                    {
                        dr1["SOLVERIO"] = objS[0].ToString() + ":0" + objS[1].ToString() + " Hrs";
                    }
                    else
                    {
                        dr1["SOLVERIO"] = objS[0].ToString() + ":" + objS[1].ToString() + " Hrs";
                    }
                }
                else
                {
                    dr1["SOLVERIO"] = "00:00 Hrs";
                }
                objS = CallTimeConvertion(dsTimeTracking.Tables[0], "AdditionalCriteria='Billable' and Client='RALDAREX'");
                if (objS[0] != null && objS[1] != null)
                {
                    if (objS[1].ToString().Length == 1)
                    {
                        dr1["RALDAREX"] = objS[0].ToString() + ":0" + objS[1].ToString() + " Hrs";
                    }
                    else
                    {
                        dr1["RALDAREX"] = objS[0].ToString() + ":" + objS[1].ToString() + " Hrs";
                    }
                }
                else
                {
                    dr1["RALDAREX"] = "00:00 Hrs";
                }
            }
            objS = new object[2];
            objS = CallTimeConvertion(dsTimeTracking.Tables[0], "AdditionalCriteria='No Work'");
            if (objS[0] != null && objS[1] != null)
            {
                if (objS[1].ToString().Length == 1)
                {
                    dr1["NoWork"] = objS[0].ToString() + ":0" + objS[1].ToString() + " Hrs";
                }
                else
                {
                    dr1["NoWork"] = objS[0].ToString() + ":" + objS[1].ToString() + " Hrs";
                }
            }
            else
            {
                dr1["NoWork"] = "00:00 Hrs";
            }
            objS = new object[2];
            objS = CallTimeConvertion(dsTimeTracking.Tables[0], "AdditionalCriteria='Helped Staff'");
            if (objS[0] != null && objS[1] != null)
            {
                if (objS[1].ToString().Length == 1)
                {
                    dr1["HelpStaff"] = objS[0].ToString() + ":0" + objS[1].ToString() + " Hrs";
                }
                else
                {
                    dr1["HelpStaff"] = objS[0].ToString() + ":" + objS[1].ToString() + " Hrs";
                }
            }
            else
            {
                dr1["HelpStaff"] = "00:00 Hrs";
            }
            objS = new object[2];
            objS = CallTimeConvertion(dsTimeTracking.Tables[0], "AdditionalCriteria='Lunch Time'");
            if (objS[0] != null && objS[1] != null)
            {
                if (objS[1].ToString().Length == 1)
                {
                    dr1["Lunch"] = objS[0].ToString() + ":0" + objS[1].ToString() + " Hrs";
                }
                else
                {
                    dr1["Lunch"] = objS[0].ToString() + ":" + objS[1].ToString() + " Hrs";
                }
            }
            else
            {
                dr1["Lunch"] = "00:00 Hrs";
            }
            objS = new object[2];
            // An empty filter selects every row, so TotalTime includes every criteria.
            objS = CallTimeConvertion(dsTimeTracking.Tables[0], string.Empty);
            if (objS[0] != null && objS[1] != null)
            {
                if (objS[1].ToString().Length == 1)
                {
                    dr1["TotalTime"] = objS[0].ToString() + ":0" + objS[1].ToString() + " Hrs";
                }
                else
                {
                    dr1["TotalTime"] = objS[0].ToString() + ":" + objS[1].ToString() + " Hrs";
                }
            }
            else
            {
                dr1["TotalTime"] = "00:00 Hrs";
            }
            dt.Rows.Add(dr1);
            DgSummary.ItemsSource = dt.DefaultView;
            // For the Client role the first five summary columns are hidden, which leaves only
            // TotalTime visible when the grid's columns follow the table order.
            if (Global.GlobalRole == "Client")
            {
                DgSummary.Columns[0].Visibility = System.Windows.Visibility.Hidden;
                DgSummary.Columns[1].Visibility = System.Windows.Visibility.Hidden;
                DgSummary.Columns[2].Visibility = System.Windows.Visibility.Hidden;
                DgSummary.Columns[3].Visibility = System.Windows.Visibility.Hidden;
                DgSummary.Columns[4].Visibility = System.Windows.Visibility.Hidden;
            }
        }
        public void GetdsSummaryStructure()
        {
            // Creates table 0 with the same three columns that GetSummary's query returns, for the
            // case where AddNewtoSummary runs before any summary load.
            dsSummary.Tables.Add();
            dsSummary.Tables[0].Columns.Add("Duration");
            dsSummary.Tables[0].Columns.Add("AdditionalCriteria");
            dsSummary.Tables[0].Columns.Add("Client");
        }
        public void GetSummary()
        {
            // Loads Duration and AdditionalCriteria for the From/To range, optionally for one
            // employee, tags each row with a Client value, and redraws the totals.
            SqlConnection myConnection = new SqlConnection(Global.GlobalClientdbConnection);
            StringBuilder sbquery = new StringBuilder();
            if (Global.GlobalRole == "Client")
            {
                // The Client role reads its own timetracking table and tags the rows with
                // Global.GlobalClient through @Client.
                sbquery.Append("select Duration,AdditionalCriteria,@Client as Client from dbo.timetracking");
                sbquery.Append(Environment.NewLine);
                if (CombEmployee.Text != string.Empty)
                {
                    sbquery.Append("where TxnDate between @FromDate and @ToDate and EntityRef_FullName=@Employee");
                    sbquery.Append(Environment.NewLine);
                }
                else
                {
                    sbquery.Append("where TxnDate between @FromDate and @ToDate");
                    sbquery.Append(Environment.NewLine);
                }
            }
            else
            {
                // Other roles read two databases by their three-part names and join them with
                // UNION ALL. This works whatever the connection's default database is, as long as
                // both databases are on the server that connection reaches. Each half tags its
                // rows with the name that CallSummary filters on.
                sbquery.Append("select Duration,AdditionalCriteria,'SOLVERIO' as Client from QBSKBDB.dbo.timetracking");
                sbquery.Append(Environment.NewLine);
                if (CombEmployee.Text != string.Empty)
                {
                    sbquery.Append("where TxnDate between @FromDate and @ToDate and EntityRef_FullName=@Employee");
                    sbquery.Append(Environment.NewLine);
                }
                else
                {
                    sbquery.Append("where TxnDate between @FromDate and @ToDate");
                    sbquery.Append(Environment.NewLine);
                }
                sbquery.Append("UNION ALL");
                sbquery.Append(Environment.NewLine);
                sbquery.Append("select Duration,AdditionalCriteria,'RALDAREX' as Client from QBBUSADB.dbo.timetracking");
                sbquery.Append(Environment.NewLine);
                if (CombEmployee.Text != string.Empty)
                {
                    sbquery.Append("where TxnDate between @FromDate and @ToDate and EntityRef_FullName=@Employee");
                    sbquery.Append(Environment.NewLine);
                }
                else
                {
                    sbquery.Append("where TxnDate between @FromDate and @ToDate");
                    sbquery.Append(Environment.NewLine);
                }
            }
            // The employee filter compares full names, whereas the report query uses the ListID.
            SqlDataAdapter myCommand = new SqlDataAdapter(sbquery.ToString(), myConnection);
            myCommand.SelectCommand.Parameters.AddWithValue("@Client", (object)Global.GlobalClient ?? DBNull.Value);
            myCommand.SelectCommand.Parameters.AddWithValue("@FromDate", dtpFrom.SelectedDate.ToString());
            myCommand.SelectCommand.Parameters.AddWithValue("@ToDate", dtpTo.SelectedDate.ToString());
            myCommand.SelectCommand.Parameters.AddWithValue("@Employee", CombEmployee.Text.Trim());
            // dsSummary is replaced before Fill; if Fill throws, it stays empty and the exception
            // goes to the caller.
            dsSummary = new DataSet();
            try
            {
                myCommand.Fill(dsSummary);
                CallSummary(dsSummary);
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void InHH_LostFocus(object sender, RoutedEventArgs e)
        {
            // An hour of 12 switches the meridian to PM; any other value, or text that is not a
            // number, switches it to AM, replacing the user's choice.
            if (int.TryParse(InHH.Text, out int hour) && hour == 12)
            {
                CombInMeradian.Text = "PM";
            }
            else
            {
                CombInMeradian.Text = "AM";
            }
        }
        private void InMM_LostFocus(object sender, RoutedEventArgs e)
        {
        }
        private void CombInMeradian_LostFocus(object sender, RoutedEventArgs e)
        {
        }
        private void OutHH_LostFocus(object sender, RoutedEventArgs e)
        {
            // Same rule for the out hour: "12" gives PM, and for example "6" gives AM.
            if (int.TryParse(OutHH.Text, out int hour) && hour == 12)
            {
                CombOutMeradian.Text = "PM";
            }
            else
            {
                CombOutMeradian.Text = "AM";
            }
        }
        private void OutMM_LostFocus(object sender, RoutedEventArgs e)
        {
        }
        private void CombOutMeradian_LostFocus(object sender, RoutedEventArgs e)
        {
        }
        private void CombShift_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Fills the in-out fields with the chosen shift's start and end; index 0 (no shift)
            // leaves them as they are.
            if (CombShift.SelectedIndex > 0)
            {
                // The ShiftID value is placed directly into the filter expression; if several rows
                // match, the last one sets the fields.
                DataRow[] OriginalShiftRow = TimeDetailsDt.Select("ShiftID=" + CombShift.SelectedValue);
                foreach (DataRow dr in OriginalShiftRow)
                {
                    DateTime CheckIndate = Convert.ToDateTime(dr["ShiftStart"]);
                    InHH.Text = CheckIndate.ToString("hh");
                    // Minutes are written without padding, so 5 shows as "5" and not "05".
                    InMM.Text = CheckIndate.Minute.ToString();
                    CombInMeradian.Text = CheckIndate.ToString("tt");
                    DateTime CheckOutdate = Convert.ToDateTime(dr["ShiftEnd"]);
                    OutHH.Text = CheckOutdate.ToString("hh");
                    OutMM.Text = CheckOutdate.Minute.ToString();
                    CombOutMeradian.Text = CheckOutdate.ToString("tt");
                }
                // The out date is reset to today; CalculateOT_Late_Early moves it forward when the
                // times cross midnight.
                dtpOutDate.SelectedDate = DateTime.Now.Date;
            }
        }
        public void GetInTime()
        {
            // Loads any in-out record already stored for the current user and the in-date into the
            // controls, and keeps its WDID and DTID for btnSaveInOut_Click. With no record or no
            // shift list, both ids reset to 0.
            if (CombShift.SelectedIndex != -1)
            {
                DataTable dt = objSharedSQL.GetExistingTimeDetails(Global.GlobalUserId, Convert.ToDateTime(dtpInDate.SelectedDate.ToString()));
                if (dt.Rows.Count > 0)
                {
                    // The stored ShiftID is used directly as the combo index, so each shift row's
                    // position in the list must equal its ShiftID.
                    CombShift.SelectedIndex = Convert.ToInt32(dt.Rows[0]["ShiftID"]);
                    // DBNull converts to an empty string, so null ids and reasons are skipped
                    // here.
                    if (dt.Rows[0]["WDID"].ToString() != string.Empty)
                    {
                        Found_WDID = Convert.ToInt32(dt.Rows[0]["WDID"]);
                    }
                    if (dt.Rows[0]["DTID"].ToString() != string.Empty)
                    {
                        Found_DTID = Convert.ToInt32(dt.Rows[0]["DTID"]);
                    }
                    if (dt.Rows[0]["OTReason"].ToString() != string.Empty)
                    {
                        txtOTReason.Text = dt.Rows[0]["OTReason"].ToString();
                    }
                    // Stored times overwrite the shift defaults in the hour, minute and AM/PM
                    // boxes.
                    DateTime inDateTime = Convert.ToDateTime(dt.Rows[0]["CheckIn"]);
                    InHH.Text = inDateTime.ToString("hh");
                    InMM.Text = inDateTime.ToString("mm");
                    CombInMeradian.Text = inDateTime.ToString("tt");
                    DateTime outDateTime = Convert.ToDateTime(dt.Rows[0]["CheckOut"]);
                    // The out date comes from the stored check-out; the in-date picker is left as
                    // it is, because it is the lookup key.
                    dtpOutDate.SelectedDate = outDateTime;
                    OutHH.Text = outDateTime.ToString("hh");
                    OutMM.Text = outDateTime.ToString("mm");
                    CombOutMeradian.Text = outDateTime.ToString("tt");
                    lblOT.Content = dt.Rows[0]["OT"].ToString();
                }
                else
                {
                    Found_WDID = 0;
                    Found_DTID = 0;
                }
            }
            else
            {
                Found_WDID = 0;
                Found_DTID = 0;
            }
        }
        private void dtpInDate_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            // Picking another in-date reloads that day's stored in-out record.
            GetInTime();
        }
        private void rbtBillable_Checked(object sender, RoutedEventArgs e)
        {
            // Guards against the radio being checked while InitializeComponent is still creating
            // CombCriteria.
            if (CombCriteria == null) return;
            if (Global.GlobalRole == "Client")
            {
                CombCriteria.SelectedIndex = 0;
            }
        }
        private void rbtNotBillable_Checked(object sender, RoutedEventArgs e)
        {
            // For the Client role, Not Billable selects criteria index 1, the counterpart to index
            // 0 for Billable; CombCriteria_SelectionChanged maps these indexes back to the same
            // radios.
            if (Global.GlobalRole == "Client")
            {
                CombCriteria.SelectedIndex = 1;
            }
        }
        private void btnSaveCheckInOut_Click(object sender, RoutedEventArgs e)
        {
            if (!(string.IsNullOrEmpty(Convert.ToString(InTime.Value))) || (string.IsNullOrEmpty(Convert.ToString(OutTime.Value))))
            {
                SaveCheckInOut();

            }
        }
        public void PDWD_Details(timetracking objtimetracking)
        {
            // Records a Personal Work entry through PWDW_InsertUpdate for the current user and the
            // entry's date. SQL_TimeTracking and btnUpdate_Click call it only after their own
            // database write has succeeded.
            SqlConnection myConnection = new SqlConnection(Global.GlobalClientdbConnection);
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = myConnection;
            cmd.CommandText = "PWDW_InsertUpdate";
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@Userid", Global.GlobalUserId);
            cmd.Parameters.AddWithValue("@Date", objtimetracking.TxnDate);
            // The stored duration "H:MM" gets seconds and seven fractional digits added: "1:30"
            // becomes "1:30:00.0000000".
            string PPersonalWorkTime = objtimetracking.Duration + ":00.0000000";
            cmd.Parameters.AddWithValue("@PWDWTime", PPersonalWorkTime);
            cmd.Parameters.AddWithValue("@PWDWNote", objtimetracking.Notes);
            try
            {
                myConnection.Open();
                int result = cmd.ExecuteNonQuery();
            }
            catch (Exception)
            {
                // Errors go back to the caller after the finally block closes the connection.
                throw;
            }
            finally
            {
                if (myConnection.State != System.Data.ConnectionState.Closed)
                {
                    myConnection.Close();
                }
            }
        }
        public void SaveCheckInOut()
        {
            // Saves the day's check-in/check-out through DailyCheckInOut_Update, refusing a
            // check-out earlier than the check-in and a missing customer.
            if (OutTime.Value < InTime.Value)
            {
                System.Windows.MessageBox.Show("Check Out should not be before Check In time", "Wrong Checkout time", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else if (CombCustomerList.SelectedIndex == -1)
            {
                System.Windows.MessageBox.Show("Please Select Customer from List", "Customer not selected", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            else
            {
                // With the calendar lock on, a check-in more than 24 hours before now is refused
                // and reset to now. For example, at 10:00 today, yesterday 09:00 is refused and
                // yesterday 11:00 is accepted.
                if (Global.CalenderLock == 1)
                {
                    DateTime previousDate = System.DateTime.Now;
                    previousDate = previousDate.AddDays(-1);
                    if (InTime.Value < previousDate)
                    {
                        System.Windows.MessageBox.Show("Previous dates are locked for entry", "Previous date are Locked", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        InTime.Value = System.DateTime.Now;
                        return;
                    }
                }
                DateTime checkIn = new DateTime();
                DateTime checkOut = new DateTime();
                TimeSpan fromTimeSpan;
                string Id = string.Empty;
                SqlConnection myConnection = new SqlConnection(Global.GlobalClientdbConnection);
                try
                {
                    // The record Id shown in lblId is reused, so saving again for the same day
                    // updates that record.
                    if (!(string.IsNullOrEmpty(Convert.ToString(lblId.Content))))
                    {
                        Id = Convert.ToString(lblId.Content);
                    }
                    checkIn = Convert.ToDateTime(InTime.Value);
                    checkOut = Convert.ToDateTime(OutTime.Value);
                    fromTimeSpan = checkOut.Subtract(checkIn);
                    // The "hh" format gives the TimeSpan's hours part without days, so a 25-hour
                    // span is sent as "01:00:00".
                    string fromHours = fromTimeSpan.ToString(@"hh\:mm\:ss");
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = myConnection;
                    cmd.CommandText = "DailyCheckInOut_Update";
                    cmd.CommandType = CommandType.StoredProcedure;
                    // A blank Id gets a new GUID, which is written to lblId only after the
                    // procedure call succeeds.
                    if (string.IsNullOrEmpty(Id))
                    {
                        Guid newId = Guid.NewGuid();
                        Id = Convert.ToString(newId);
                        cmd.Parameters.AddWithValue("@Id", newId);
                    }
                    else
                    {
                        cmd.Parameters.AddWithValue("@Id", Id);
                    }
                    cmd.Parameters.AddWithValue("@CustomerListId", CombCustomerList.SelectedValue);
                    cmd.Parameters.AddWithValue("@Userid", Global.GlobalUserId);
                    cmd.Parameters.AddWithValue("@CheckIn", checkIn);
                    cmd.Parameters.AddWithValue("@CheckOut", checkOut);
                    cmd.Parameters.AddWithValue("@WorkingDone", fromHours);
                    cmd.Parameters.AddWithValue("@Notes", TxtNotes.Text.Trim());
                    myConnection.Open();
                    int result = cmd.ExecuteNonQuery();
                    // An exception skips this line, so after a failed first save the next attempt
                    // creates another new GUID.
                    lblId.Content = Convert.ToString(Id);
                    System.Windows.MessageBox.Show("Check In-Out saved successfully", "Saved", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                catch (Exception Ex)
                {
                    System.Windows.MessageBox.Show("Error in save Check In-Out : Error Details : " + Ex.Message);

                }
                finally
                {

                    if (myConnection.State != System.Data.ConnectionState.Closed)
                    {
                        myConnection.Close();
                    }
                }
            }
        }
        private void InTime_ValueChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // Changing the check-in time loads that day's stored record, if any.
            if (!(string.IsNullOrEmpty(Convert.ToString(InTime.Value))))
            {
                GetCheckInOut(Convert.ToDateTime(InTime.Value), e);
            }
        }
        public void GetCheckInOut(DateTime CheckIn, RoutedPropertyChangedEventArgs<object> e)
        {
            // Finds the current user's DailyCheckInOut record whose CheckIn falls on the same
            // calendar day, and only the first row is used. With no record, the Id, customer and
            // notes are cleared and the check-out time is reset to now, while the chosen check-in
            // stays.
            string CheckInDate = CheckIn.ToString("MM/dd/yyyy");
            string sqlQuery = "SELECT Id, CustomerListId, UserId, Date, CheckIn, CheckOut, WorkingDone, Notes";
            sqlQuery = sqlQuery + " FROM DailyCheckInOut";
            sqlQuery = sqlQuery + " WHERE Convert(Date,[CheckIn])='" + CheckInDate + "'";
            sqlQuery = sqlQuery + " AND UserId=" + Global.GlobalUserId.ToString() + ";";
            // The date and user id are placed directly into the SQL text; the date is formatted as
            // MM/dd/yyyy for the comparison with CONVERT(Date, CheckIn).
            DataTable dt = objSharedSQL.GetDetailsClientWise(sqlQuery);
            // Each column is applied only when it is non-empty, so a record without a check-out
            // keeps the current check-out value.
            if (dt != null && dt.Rows.Count > 0)
            {
                if (!(string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["CheckIn"]))))
                {
                    DateTime chektime = Convert.ToDateTime(dt.Rows[0]["CheckIn"]);
                    InTime.Value = chektime;
                }
                if (!(string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["CheckOut"]))))
                {
                    DateTime outtime = Convert.ToDateTime(dt.Rows[0]["CheckOut"]);
                    OutTime.Value = outtime;
                }
                if (!(string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["Notes"]))))
                {
                    TxtNotes.Text = Convert.ToString(dt.Rows[0]["Notes"]);
                }
                if (!(string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["CustomerListId"]))))
                {
                    CombCustomerList.SelectedValue = Convert.ToString(dt.Rows[0]["CustomerListId"]);
                }
                if (!(string.IsNullOrEmpty(Convert.ToString(dt.Rows[0]["Id"]))))
                {
                    lblId.Content = Convert.ToString(dt.Rows[0]["Id"]);
                }
            }
            else
            {
                lblId.Content = string.Empty;
                CombCustomerList.SelectedIndex = -1;
                TxtNotes.Text = string.Empty;
                OutTime.Value = System.DateTime.Now;
            }
        }
    }
}
