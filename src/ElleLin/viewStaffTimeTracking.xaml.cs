/*
 * Shows staff time entries from one of two client databases and lets users edit or delete them.
 * Global.GlobalClient chooses the connection string that every data method here opens. The report
 * button reads timetrackingReportView rows between the two date pickers, for all employees or for
 * one, and binds them to the grid. It also copies them into the shared dtTimeTracking table and
 * totals their durations, both overall and for each AdditionalCriteria value. Selecting a grid row
 * stores it in tt, which the edit, update, delete and permission-request handlers read. Non-admin
 * users may change only same-day rows, unless a permission value other than "1" is set on the row.
 * A DispatcherTimer counts the duration box up one second at a time, and the last report's table
 * can be exported to an Excel workbook.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Navigation;
using System.Windows.Threading;
using ElleLin.EFClasses;
using ElleLin;
using System.Configuration;

using Microsoft.Office.Interop.Excel;
using System.Reflection;
using Microsoft.Win32;
 
namespace ElleLin
{
    /// <summary>
    /// Interaction logic for viewStaffTimeTracking.xaml
    /// </summary>
    public partial class ViewStaffTimeTracking : System.Windows.Controls.Page
    {
        /// <summary>
        /// Holds the rows of the last report that returned records. CallSummary filters it by
        /// AdditionalCriteria and sums its Duration column, and btnExcelExport_Click writes it out.
        /// Both look columns up by the names the report methods add, so those names must stay in
        /// step.
        /// </summary>
        DataTable dtTimeTracking = new DataTable();
        /// <summary>
        /// One timer instance shared by the start and stop buttons and the two routed handlers
        /// below; it is created stopped and only ticks after a Start call.
        /// </summary>
        private DispatcherTimer dispatcherTimer;
        /// <summary>
        /// Running clock value behind txtDuration. It starts at the default DateTime, is seeded
        /// from the box text by btnStart_Click, and grows by one second per tick. Only its time of
        /// day is ever shown.
        /// </summary>
        DateTime dt = new DateTime();
        /// <summary>
        /// Report row picked in the grid, or null when nothing usable is selected. The edit,
        /// update, delete and permission-request handlers all read it, and several reset it to null
        /// after they act.
        /// </summary>
        timetrackingReportView tt=new timetrackingReportView();
        /// <summary>
        /// Builds the page and prepares the timer without starting it. The one-second interval
        /// matches the single second that ShowTime adds on each tick, so the box shows elapsed wall
        /// time.
        /// </summary>
        public ViewStaffTimeTracking()
        {
            InitializeComponent();
            dispatcherTimer = new DispatcherTimer();
            dispatcherTimer.Interval = new TimeSpan(0, 0, 1);
            dispatcherTimer.Tick += new EventHandler(OnDispatcherTimer);
        }
        /// <summary>
        /// Starts the shared timer; its routed-event signature lets it be attached to a control
        /// event.
        /// </summary>
        void StartDispatcher(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.Start();
        }
        void StopDispatcher(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.Stop();
        }
        /// <summary>
        /// Runs on the UI thread for each tick, as DispatcherTimer does, so ShowTime may write to
        /// txtDuration directly.
        /// </summary>
        void OnDispatcherTimer(object sender, EventArgs e)
        {
            ShowTime();
        }
        /// <summary>
        /// Advances dt by one second and shows it in 24-hour HH:mm:ss form; for example, 01:29:59
        /// becomes 01:30:00. Past 23:59:59 the shown hours wrap to 00, because only the time of day
        /// is printed.
        /// </summary>
        private void ShowTime()
        {
            dt = dt.AddSeconds(1);
            txtDuration.Text = dt.ToString("HH:mm:ss");
        }

        /// <summary>
        /// Puts the page into timing mode. The icons swap, only Stop stays enabled, and the box
        /// becomes read-only so typing cannot clash with the ticks. The Update button's content
        /// becomes "Save", which Page_Unloaded checks later. The box text, such as "1:30", is then
        /// parsed into dt, so counting continues from 01:30:00.
        /// </summary>
        private void btnStart_Click(object sender, RoutedEventArgs e)
        {
            btnUpdate.Content = "Save";
            Imgstart.Source = new BitmapImage(new Uri(@"/images/play-01.png", UriKind.RelativeOrAbsolute));
            ImgStop.Source = new BitmapImage(new Uri(@"/images/pause-white-48.png", UriKind.RelativeOrAbsolute));
            dispatcherTimer.Start();
            btnStart.IsEnabled = false;
            btnStop.IsEnabled = true;
            txtDuration.IsReadOnly = true;
            try
            {
                // The first tick comes a second after Start and runs on this same thread, so it
                // already sees the parsed value. If the text does not parse as a time, the message
                // appears and dt keeps its previous value, so counting resumes from there.
                dt = Convert.ToDateTime(txtDuration.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Problem with Timer " + ex.Message);
            }
        }

        /// <summary>
        /// Stops counting and returns the icons and buttons to idle. The box becomes editable again
        /// but still shows the last HH:mm:ss value, which btnUpdate_Click later trims to hours and
        /// minutes.
        /// </summary>
        private void btnStop_Click(object sender, RoutedEventArgs e)
        {
            Imgstart.Source = new BitmapImage(new Uri(@"/images/play-white-48.png", UriKind.RelativeOrAbsolute));
            ImgStop.Source = new BitmapImage(new Uri(@"/images/pause-01.png", UriKind.RelativeOrAbsolute));
            dispatcherTimer.Stop(); dispatcherTimer.IsEnabled = false;
            btnStart.IsEnabled = true;
            btnStop.IsEnabled = false;
            txtDuration.IsReadOnly = false;     
        }
       
        /// <summary>
        /// Saves an inline grid edit right away. It reads the row's TxnID from the cell at column
        /// 0, and Duration and Notes from columns 8 and 10 when those cells are TextBoxes, as cells
        /// in edit mode are. It then hands them to UpdateTimeTrackingGrid. A cancelled edit writes
        /// nothing.
        /// </summary>
        private void TimeTrackingGrid_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            if (e.EditAction == DataGridEditAction.Cancel)
                return;
            timetracking objtimetracking = new timetracking();
            FrameworkElement elem = TimeTrackingGrid.Columns[0].GetCellContent(e.Row);
            FrameworkElement elemDuration = TimeTrackingGrid.Columns[8].GetCellContent(e.Row);
            FrameworkElement elemNote = TimeTrackingGrid.Columns[10].GetCellContent(e.Row);
            if (elem.GetType() == typeof(TextBlock))
            {
                objtimetracking.TxnID = ((TextBlock)elem).Text;
            }
            // A cell that is not being edited is not a TextBox here, so its field stays null and
            // UpdateTimeTrackingGrid leaves that stored value unchanged; editing only the notes
            // keeps the stored Duration.
            if (elemDuration.GetType() == typeof(System.Windows.Controls.TextBox))
            {
                objtimetracking.Duration = ((System.Windows.Controls.TextBox)elemDuration).Text;
            }
            if (elemNote.GetType() == typeof(System.Windows.Controls.TextBox))
            {
                objtimetracking.Notes = ((System.Windows.Controls.TextBox)elemNote).Text;
            }
            UpdateTimeTrackingGrid(objtimetracking);
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // Both pickers default to today, so the first report covers only the current day.
            dtpFrom.SelectedDate = DateTime.Now.Date;
            dtpTo.SelectedDate = DateTime.Now.Date;

            // A set GlobalEntry picks the client: "SOLVERIO" chooses index 0 and any other value
            // chooses index 1. Changing the index raises SelectionChanged, which sets
            // GlobalClient.
            if (Global.GlobalEntry != null)
            {
                if (Global.GlobalEntry == "SOLVERIO")
                {
                    CombClient.SelectedIndex = 0;
                }
                else
                {
                    CombClient.SelectedIndex = 1;
                }
            }
            else
            {
                //if account is not set to client ,"SOLVERIOClient" is set to global client
                if (CombClient.SelectedIndex == 0)
                {
                    Global.GlobalClient = "SOLVERIOClient";
                }
                else if (CombClient.SelectedIndex == 1)
                {
                    Global.GlobalClient = "RALDAREXClient";
                }
            }
            // The employee list is loaded only once a client is known; index 0 then selects the
            // first entry of whatever list GetEmployeeSelect filled.
            SharedDAL s = new SharedDAL();
            if (Global.GlobalClient != null)
            {
                CombEmployee = s.GetEmployeeSelect(CombEmployee);
                CombEmployee.SelectedIndex = 0;
            }
            // SetEmployee runs after the list is loaded, so a staff user's name is applied to the
            // filled box.
            SetEmployee();
            // The edit panel stays hidden until btnEdit_Click opens it for a selected row.
            EditSection.Visibility = System.Windows.Visibility.Hidden;
        }
              
        /// <summary>
        /// For the Staff role, sets the employee filter to the signed-in user's name and disables
        /// the box so it cannot be changed; other roles keep free choice.
        /// </summary>
        public void SetEmployee()
        {
            if(Global.GlobalRole=="Staff")
            {
                CombEmployee.Text = Global.GlobalUsername;
                CombEmployee.IsEnabled = false;
            }
        }

        /// <summary>
        /// Writes Duration and Notes onto each stored row whose TxnID matches, skipping either one
        /// when it is null, and stamps TimeModified with the current local time as text. The
        /// database comes from GlobalClient; if GlobalClient names neither client, the connection
        /// string stays empty. Exceptions are rethrown to the grid's cell-edit handler, which does
        /// not catch them.
        /// </summary>
        public void UpdateTimeTrackingGrid(timetracking objtimetracking)
        {
            string connstring = string.Empty;

            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }

            using (DataContext dc = new DataContext(connstring))
            {
                try
                {
                    // The query runs when the loop enumerates it. The DataContext tracks each row
                    // it returns, so the property changes below become UPDATE statements when
                    // SubmitChanges is called.
                    var timetrackingRows = (from objtt in dc.GetTable<timetracking>()
                                        where objtt.TxnID == objtimetracking.TxnID
                                        select objtt);

                    foreach (var c in timetrackingRows)
                    {
                        if (objtimetracking.Duration != null)
                        {
                            c.Duration = objtimetracking.Duration;
                        }
                        if (objtimetracking.Notes != null)
                        {
                            c.Notes = objtimetracking.Notes;
                        }
                        // Set on every matched row, even when neither value was supplied.
                        c.TimeModified = DateTime.Now.ToString();
                    }
                    dc.SubmitChanges();
                }
                catch (Exception e)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Applies the edit panel's values to the row with the given TxnID. It returns 1 after
        /// SubmitChanges, or 0 when anything throws, and btnUpdate_Click turns 0 into its failure
        /// message. ListID and FullName pairs are copied together and only when the ListID is set,
        /// so an empty combo keeps the stored reference. TxnDate is always overwritten.
        /// </summary>
        public int UpdateTimeTrackingGridNew(timetracking objtimetracking)
        {
            string connstring = string.Empty;

            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }

            using (DataContext dc = new DataContext(connstring))
            {
                try
                {
                    var timetrackingRows = (from objtt in dc.GetTable<timetracking>()
                                        where objtt.TxnID == objtimetracking.TxnID
                                        select objtt);

                    foreach (var c in timetrackingRows)
                    {
                        if (objtimetracking.CustomerRef_ListID != null)
                        {
                            c.CustomerRef_ListID = objtimetracking.CustomerRef_ListID;
                            c.CustomerRef_FullName = objtimetracking.CustomerRef_FullName;
                        }
                        if (objtimetracking.ItemServiceRef_ListID != null)
                        {
                            c.ItemServiceRef_ListID = objtimetracking.ItemServiceRef_ListID;
                            c.ItemServiceRef_FullName = objtimetracking.ItemServiceRef_FullName;
                        }
                        if (objtimetracking.ClassRef_ListID != null)
                        {
                            c.ClassRef_ListID = objtimetracking.ClassRef_ListID;
                            c.ClassRef_FullName = objtimetracking.ClassRef_FullName;
                        }
                        if (objtimetracking.Duration != null)
                        {
                            c.Duration = objtimetracking.Duration;
                        }
                        if (objtimetracking.Notes != null)
                        {
                            c.Notes = objtimetracking.Notes;
                        }
                        // TxnDate is copied without a null check, so the caller must supply the
                        // date the row should carry; btnUpdate_Click takes it from dtpTxnDate.
                        c.TxnDate = objtimetracking.TxnDate;

                        // BillableStatus comes from the criteria combo's position, not its text:
                        // index 0 stores "bsBillable" and any other index stores "bsNotBillable".
                        // btnUpdate_Click always passes CombCriteria.Text, which is a string, so
                        // this branch runs on every panel update. The reports later drop the first
                        // two characters, so "bsBillable" is shown as "Billable".
                        if (objtimetracking.AdditionalCriteria != null)
                        {
                            if (CombCriteria.SelectedIndex == 0)
                            {
                                c.BillableStatus = "bsBillable";
                            }
                            else
                            {
                                c.BillableStatus = "bsNotBillable";
                            }
                            c.AdditionalCriteria = objtimetracking.AdditionalCriteria;
                        }
                        // The team is gated on TeamName rather than TeamId; btnUpdate_Click always
                        // sets the two together.
                        if (objtimetracking.TeamName != null)
                        {
                            c.TeamId = objtimetracking.TeamId;
                            c.TeamName = objtimetracking.TeamName;
                        }
                        if (objtimetracking.PayrollItemWageRef_ListID != null)
                        {
                            c.PayrollItemWageRef_ListID = objtimetracking.PayrollItemWageRef_ListID;
                            c.PayrollItemWageRef_FullName = objtimetracking.PayrollItemWageRef_FullName;
                        }
                        if (objtimetracking.EntityRef_ListID != null)
                        {
                            c.EntityRef_ListID = objtimetracking.EntityRef_ListID;
                            c.EntityRef_FullName = objtimetracking.EntityRef_FullName;
                        }
                        // Clearing Permission means a granted edit right is used up by one save. A
                        // non-admin who later edits an older row must send a new request through
                        // YesButton_Click.
                        c.Permission = null;


                        // A sync status of either "IMPORTED" or "IMPORTED UPDATE" becomes
                        // "IMPORTED EDIT", and any other value is left as stored. SQLTOQB_Status
                        // is examined only when QBTOSQL_Status is null; for example,
                        // QBTOSQL_Status "IMPORTED" with SQLTOQB_Status "IMPORTED" changes only
                        // the first status.
                        if (objtimetracking.QBTOSQL_Status != null)
                        {
                            if (objtimetracking.QBTOSQL_Status == "IMPORTED")
                            {
                                c.QBTOSQL_Status = objtimetracking.QBTOSQL_Status + " EDIT";
                            }
                            else if (objtimetracking.QBTOSQL_Status == "IMPORTED UPDATE")
                            {
                                c.QBTOSQL_Status = "IMPORTED EDIT";
                            }
                        }
                        else if (objtimetracking.SQLTOQB_Status != null)
                        {
                            if (objtimetracking.SQLTOQB_Status == "IMPORTED")
                            {
                                c.SQLTOQB_Status = objtimetracking.SQLTOQB_Status + " EDIT";
                            }
                            else if (objtimetracking.SQLTOQB_Status == "IMPORTED UPDATE")
                            {
                                c.SQLTOQB_Status = "IMPORTED EDIT";
                            }
                        }
                    }
                    // All changes go in one SubmitChanges. When no row matches, nothing is sent
                    // and the method still returns 1.
                    dc.SubmitChanges();
                    return 1;
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Stores a permission value and reason on the rows with the given TxnID. YesButton_Click
        /// uses it to record a request with Permission "1". Returns 1 after saving, or 0 on any
        /// exception raised inside the try.
        /// </summary>
        public int UpdateTimeTrackingPermission(timetracking objtimetracking)
        {
            string connstring = string.Empty;

            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }

            using (DataContext dc = new DataContext(connstring))
            {
                try
                {
                    var timetrackingRows = (from objtt in dc.GetTable<timetracking>()
                                        where objtt.TxnID == objtimetracking.TxnID
                                        select objtt);

                    foreach (var c in timetrackingRows)
                    {
                        c.Permission = objtimetracking.Permission;
                        c.Reason = objtimetracking.Reason;
                    }
                    dc.SubmitChanges();
                    return 1;
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Deletes the row with the given TxnID and returns 1, -1 or 0. For a row with either sync
        /// status set, it first inserts a TxnDeleted record and commits it with its own
        /// SubmitChanges. That record holds type "tdtTimeTracking", the row's QTxnID, its created
        /// and modified times, and TimeDeleted as now. If that commit throws, the method returns -1
        /// before deleting, and btnDelete_Click reports it as an imported record. Any other failure
        /// returns 0.
        /// </summary>
        public int DeleteTimeTrackingGrid(string TxnID)
        {
            string connstring = string.Empty;

            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }

            using (DataContext dc = new DataContext(connstring))
            {
                try
                {
                    var timetrackingRows = (from objtt in dc.GetTable<timetracking>()
                                        where objtt.TxnID == TxnID
                                        select objtt);

                    foreach (var c in timetrackingRows)
                    {
                        // Rows never synced in either direction are deleted without a TxnDeleted
                        // record.
                        if (c.QBTOSQL_Status != null || c.SQLTOQB_Status != null)
                        {
                            // store txn details before deleting
                            TxnDeleted objtxndelete = new TxnDeleted();
                            objtxndelete.TxnDelType = "tdtTimeTracking";
                            objtxndelete.TxnID = c.QTxnID;
                            objtxndelete.TimeCreated = c.TimeCreated;
                            objtxndelete.TimeDeleted = DateTime.Now.ToString();
                            objtxndelete.TimeModified = c.TimeModified;

                            dc.GetTable<TxnDeleted>().InsertOnSubmit(objtxndelete);

                            try
                            {
                                dc.SubmitChanges();                               
                            }
                            catch (Exception e)
                            {
                                return -1;
                            }
                           
                        }
                    }

                    // Single runs the query again and throws unless exactly one row matches, so a
                    // missing or duplicated TxnID lands in the catch and returns 0. Any TxnDeleted
                    // record written above has already been committed by then.
                    dc.GetTable<timetracking>().DeleteOnSubmit(timetrackingRows.Single());
                    dc.SubmitChanges();
                    return 1;
                }
                catch (Exception e)
                {
                    return 0;
                }
            }
        }

       

        /// <summary>
        /// Clears the grid and labels, then picks the report overload. When the employee box reads
        /// "-Select All-", it runs the all-employee overload; otherwise it runs the single-employee
        /// overload with the selected value, which is matched against EntityRef_ListID. The update,
        /// delete and request handlers call it to refresh the grid after a change.
        /// </summary>
        private void btnGetReport_Click(object sender, RoutedEventArgs e)
        {
            ResetGridComponents();


            if (CombEmployee.Text.ToString() == "-Select All-")
            {
                GetTimeTracking(Convert.ToDateTime(dtpFrom.SelectedDate), Convert.ToDateTime(dtpTo.SelectedDate));
            }
            else
            {
                // CombEmployee.SelectedValue must be set on this path, because ToString is called
                // on it directly.
                GetTimeTracking(Convert.ToDateTime(dtpFrom.SelectedDate), Convert.ToDateTime(dtpTo.SelectedDate), CombEmployee.SelectedValue.ToString());
            }
        }
        /// <summary>
        /// Returns the grid and labels to their empty state before a new report runs;
        /// dtTimeTracking is not touched here.
        /// </summary>
        public void ResetGridComponents()
        {
            TimeTrackingGrid.ItemsSource = null;
            lblBillable.Content ="Billable 0:00";
            lblNonBillable.Content ="Non Billable 0:00";
            lblHelpedStaff.Content ="Helped Staff 0:00";
            lblNoWork.Content ="No Work 0:00";
            txtTotalTime.Content = "00:00";
        }

        /// <summary>
        /// Called when a report finds no rows. It zeroes the summary labels and tells the user that
        /// nothing matched; ResetGridComponents has already cleared the grid.
        /// </summary>
        public void ResetSummary()
        {
            lblBillable.Content = "00:00";
            lblNonBillable.Content = "00:00";
            lblHelpedStaff.Content = "00:00";
            lblNoWork.Content = "00:00";
            txtTotalTime.Content = "00:00";
            MessageBox.Show("No matching records found", "Records Not found", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }
        
        public void GetTimeTrackingNew(DateTime FromDate, DateTime ToDate)
        {
                        
            string connstring=string.Empty;

            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }
                              

           
               using (SqlConnection Conn = new SqlConnection(connstring))
               {
                   try
                   {
                       if (dtpFrom != null && dtpTo != null)
                       {
                           string sqlstmt=string.Empty;
                           // Here index 0 of the employee box means no employee filter, whereas
                           // btnGetReport_Click checks for the text "-Select All-".
                           if (CombEmployee.SelectedIndex > 0)
                           {
                                sqlstmt = @"SELECT  timetracking.QTxnID, timetracking.TxnID, timetracking.TimeCreated, 
                              timetracking.TimeModified, timetracking.EditSequence, timetracking.TxnNumber, 
                              timetracking.TxnDate, timetracking.EntityRef_ListID, timetracking.EntityRef_FullName, 
                              timetracking.CustomerRef_ListID, timetracking.CustomerRef_FullName, 
                              timetracking.ItemServiceRef_ListID, timetracking.ItemServiceRef_FullName, 
                              timetracking.Rate,  timetracking.Duration, timetracking.ClassRef_ListID, 
                              timetracking.ClassRef_FullName, timetracking.PayrollItemWageRef_ListID, 
                              timetracking.PayrollItemWageRef_FullName, timetracking.Notes, timetracking.IsBillable, 
                              timetracking.IsBilled,substring(timetracking.BillableStatus,3,len(timetracking.BillableStatus)) as BillableStatus, timetracking.Status, timetracking.TeamId, 
                              timetracking.TeamName, timetracking.AdditionalCriteria, timetracking.QBTOSQL_Status, 
                              timetracking.SQLTOQB_Status, employee.DescriptionName" + "\n" +
                             "FROM         timetracking INNER JOIN " + "\n" +
                              "employee ON timetracking.EntityRef_ListID = employee.ListID where " + "\n" +
                              "(timetracking.TxnDate between @FromDate and @ToDate) " + "\n" +
                              "AND (timetracking.EntityRef_ListID=@EmployeeId) order by timetracking.TxnDate";
                           }
                           else
                           {
                               sqlstmt = @"SELECT  timetracking.QTxnID, timetracking.TxnID, timetracking.TimeCreated, 
                              timetracking.TimeModified, timetracking.EditSequence, timetracking.TxnNumber, 
                              timetracking.TxnDate, timetracking.EntityRef_ListID, timetracking.EntityRef_FullName, 
                              timetracking.CustomerRef_ListID, timetracking.CustomerRef_FullName, 
                              timetracking.ItemServiceRef_ListID, timetracking.ItemServiceRef_FullName, 
                              timetracking.Rate,  timetracking.Duration, timetracking.ClassRef_ListID, 
                              timetracking.ClassRef_FullName, timetracking.PayrollItemWageRef_ListID, 
                              timetracking.PayrollItemWageRef_FullName, timetracking.Notes, timetracking.IsBillable, 
                              timetracking.IsBilled,substring(timetracking.BillableStatus,3,len(timetracking.BillableStatus)) as BillableStatus, timetracking.Status, timetracking.TeamId, 
                              timetracking.TeamName, timetracking.AdditionalCriteria, timetracking.QBTOSQL_Status, 
                              timetracking.SQLTOQB_Status, employee.DescriptionName" + "\n" +
                             "FROM         timetracking INNER JOIN " + "\n" +
                              "employee ON timetracking.EntityRef_ListID = employee.ListID where " + "\n" +
                              "(timetracking.TxnDate between @FromDate and @ToDate) order by timetracking.TxnDate";
                           }

                           SqlDataAdapter sda = new SqlDataAdapter(sqlstmt, Conn);
                           // An unset picker becomes DBNull rather than null. A SqlParameter whose
                           // value is null is not sent at all and the command fails, while DBNull
                           // simply makes BETWEEN match no rows.
                           sda.SelectCommand.Parameters.AddWithValue("@FromDate", (object)dtpFrom.SelectedDate ?? DBNull.Value);
                           sda.SelectCommand.Parameters.AddWithValue("@ToDate", (object)dtpTo.SelectedDate ?? DBNull.Value);
                           if (CombEmployee.SelectedIndex > 0)
                           {
                               sda.SelectCommand.Parameters.AddWithValue("@EmployeeId", CombEmployee.SelectedValue.ToString());
                           }
                           DataTable dt = new DataTable();
                           sda.Fill(dt);

                           if (dt.Rows.Count > 0)
                           {
                               // Only a result with rows replaces the shared table; an empty
                               // result leaves dtTimeTracking as the previous report left it.
                               if (dtTimeTracking != null)
                                   dtTimeTracking = new DataTable();

                               dtTimeTracking = dt;
                           }
                           // Hours and minutes are summed separately, and each 60 minutes carries
                           // into an hour. For example, "01:45" then "00:30" gives k=1 and m=45,
                           // then m=75, which carries to k=2 and m=15 and prints "02:15". Each
                           // Duration must parse as a time of day, so a value of 24 hours or more
                           // throws and the catch shows its message.
                           int k = 0;
                           int m = 0;
                           for (int i = 0; i < dt.Rows.Count; i++)
                           {
                               int H = Convert.ToInt16(Convert.ToDateTime(dt.Rows[i]["Duration"]).ToString("HH"));
                               int M = Convert.ToInt16(Convert.ToDateTime(dt.Rows[i]["Duration"]).ToString("mm"));
                               k = k + H;
                               if (m >= 60)
                               {
                                   m = m + M - 60;
                                   k++;
                               }
                               else
                               {
                                   m = m + M;
                                   if (m >= 60)
                                   {
                                       m = m - 60;
                                       k++;
                                   }
                               }
                           }
                           txtTotalTime.Content = k.ToString("00") + ":" + m.ToString("00");

                           if (dtTimeTracking.Rows.Count > 0)
                           {
                               CallSummary(dtTimeTracking);
                           }
                       }
                   }
                   catch (Exception ex)
                   {
                       MessageBox.Show(ex.Message);
                   }
               }
            
        }

        //Get all Records From timetracking table between the datepickers
        public void GetTimeTracking(DateTime FromDate, DateTime ToDate)
        {
            // The query below is deferred, so the loop, both Count calls, the grid binding and the
            // table copy each enumerate it, and one report may read the database several times.
            // Rows are kept when TxnDate falls between the pickers' dates, inclusive, and are
            // ordered by TxnDate.
            string connstring=string.Empty;

            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }

         
            using (DataContext dc = new DataContext(connstring))
            {
                try
                {
                    if (dtpFrom != null && dtpTo != null)
                    {
                        var timetracking = (from objtimetracking in
                                                dc.GetTable<timetrackingReportView>()
                                            where objtimetracking.TxnDate >= dtpFrom.SelectedDate
                                            && objtimetracking.TxnDate <= dtpTo.SelectedDate
                                            orderby objtimetracking.TxnDate
                                            select objtimetracking);
                       
                        foreach (var c in timetracking)
                        {
                            // Drops the two-character prefix from BillableStatus for display; for
                            // example, "bsNotBillable" becomes "NotBillable". A null value, or one
                            // shorter than two characters, throws here, and the catch shows the
                            // message.
                            c.BillableStatus=c.BillableStatus.Substring(2);
                        }
                        // The count label and the grid change only when rows exist; otherwise
                        // ResetSummary reports that nothing matched.
                        if (timetracking.Count() > 0)
                        {
                            // A fresh table is needed because the same columns are added again on
                            // each report, and adding a column name that already exists to the old
                            // table would throw.
                            if (dtTimeTracking != null)
                                dtTimeTracking = new DataTable();

                            lblCount.Content = timetracking.Count().ToString() + " Record(s)";                            
                            TimeTrackingGrid.ItemsSource = timetracking;

                            if (TimeTrackingGrid.Items != null)
                            {
                                // The table and totals are built for every report that returns
                                // records.
                                if (TimeTrackingGrid.Items.Count > 0)
                                {
                                    // k holds the whole hours of the running total and m the
                                    // leftover minutes, using the same carry as
                                    // GetTimeTrackingNew.
                                    int k = 0;
                                    int m = 0;

                                    // CallSummary filters on AdditionalCriteria and reads
                                    // Duration, and btnExcelExport_Click reorders these columns by
                                    // name, so a renamed column here breaks those lookups.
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


                                    foreach (var c in timetracking)
                                    {
                                        DataRow Dr = dtTimeTracking.NewRow();
                                        Dr["TxnID"] = c.TxnID.ToString();
                                        Dr["TimeCreated"] = c.TimeCreated;
                                        Dr["TimeModified"] = c.TimeModified;
                                        Dr["EditSequence"] = c.EditSequence;
                                        // Nullable values are copied only when present; otherwise
                                        // the typed cell keeps the DBNull that NewRow gives it.
                                        if (c.TxnNumber.HasValue)
                                            Dr["TxnNumber"] = c.TxnNumber;
                                        Dr["TxnDate"] = c.TxnDate;
                                        Dr["EntityRef_ListID"] = c.EntityRef_ListID;
                                        Dr["EntityRef_FullName"] = c.EntityRef_FullName;
                                        Dr["CustomerRef_ListID"] = c.CustomerRef_ListID;
                                        Dr["CustomerRef_FullName"] = c.CustomerRef_FullName;
                                        Dr["ItemServiceRef_ListID"] = c.ItemServiceRef_ListID;
                                        Dr["ItemServiceRef_FullName"] = c.ItemServiceRef_FullName;
                                        Dr["Rate"] = c.Rate;
                                        Dr["Duration"] = c.Duration;
                                        Dr["ClassRef_ListID"] = c.ClassRef_ListID;
                                        Dr["ClassRef_FullName"] = c.ClassRef_FullName;
                                        Dr["PayrollItemWageRef_ListID"] = c.PayrollItemWageRef_ListID;
                                        Dr["PayrollItemWageRef_FullName"] = c.PayrollItemWageRef_FullName;
                                        Dr["Notes"] = c.Notes;
                                        if (c.IsBillable.HasValue)
                                            Dr["IsBillable"] = c.IsBillable;
                                        if (c.IsBilled.HasValue)
                                            Dr["IsBilled"] = c.IsBilled;
                                        Dr["BillableStatus"] = c.BillableStatus;
                                        Dr["Status"] = c.Status;
                                        Dr["TeamId"] = c.TeamId;
                                        Dr["TeamName"] = c.TeamName;
                                        Dr["AdditionalCriteria"] = c.AdditionalCriteria;
                                        dtTimeTracking.Rows.Add(Dr);

                                        // Three rows of "00:50", "00:20" and "01:05" give running
                                        // totals of 0:50, then 1:10 after the carry, then 2:15.
                                        int H = Convert.ToInt16(Convert.ToDateTime(c.Duration).ToString("HH"));
                                        int M = Convert.ToInt16(Convert.ToDateTime(c.Duration).ToString("mm"));
                                        k = k + H;
                                        if (m >= 60)
                                        {
                                            m = m + M - 60;
                                            k++;
                                        }
                                        else
                                        {
                                            m = m + M;
                                            if (m >= 60)
                                            {
                                                m = m - 60;
                                                k++;
                                            }
                                        }
                                    }
                                    txtTotalTime.Content = k.ToString("00") + ":" + m.ToString("00");
                                    // The summary reads the table just filled, not the grid, so it
                                    // covers the same rows that were counted into txtTotalTime.
                                    CallSummary(dtTimeTracking);
                                }
                            }
                        }
                        else
                        {
                            ResetSummary();
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
        }

        //Get the Records From timetracking table Filtered by between the datepickers and employee
        public void GetTimeTracking(DateTime FromDate, DateTime ToDate, string EmployeeId)
        {
            // Unlike the all-employee overload, this one adds the EntityRef_ListID filter to the
            // SQL it sends. Count, the grid binding and the table copy therefore all see only the
            // given employee's rows.
            string connstring=string.Empty;

            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                connstring = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }

           
            using (DataContext dc = new DataContext(connstring))
            {
                try
                {
                    if (dtpFrom != null && dtpTo != null)
                    {
                        var timetracking = (from objtimetracking in
                                                dc.GetTable<timetrackingReportView>()
                                            where objtimetracking.TxnDate >= dtpFrom.SelectedDate
                                            && objtimetracking.TxnDate <= dtpTo.SelectedDate
                                            && objtimetracking.EntityRef_ListID == EmployeeId
                                            orderby objtimetracking.TxnDate
                                            select objtimetracking);
                        foreach (var c in timetracking)
                        {
                            // Same prefix removal as the all-employee overload: "bsBillable" is
                            // shown as "Billable".
                            c.BillableStatus = c.BillableStatus.Substring(2);
                        }
                        if (timetracking.Count() > 0)
                        {
                            // This overload shows the message of any exception, as the overload
                            // for all employees does.
                            if (dtTimeTracking != null)
                            dtTimeTracking = new DataTable();

                            // The label counts this employee's rows in the date range, for example
                            // "3 Record(s)".
                            lblCount.Content = timetracking.Count().ToString() + " Record(s)";
                            TimeTrackingGrid.ItemsSource = timetracking;

                            if (TimeTrackingGrid.Items != null)
                            {
                                if (TimeTrackingGrid.Items.Count > 0)
                                {
                                    int k = 0;
                                    int m = 0;

                                    // Uses the same column names and types as the all-employee
                                    // overload, so the export and the summary work on either
                                    // report.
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


                                    // Fills one table row per report row, and each row's Duration
                                    // also feeds the running total below.
                                    foreach (var c in timetracking)
                                    {
                                        DataRow Dr = dtTimeTracking.NewRow();
                                        Dr["TxnID"] = c.TxnID.ToString();
                                        Dr["TimeCreated"] = c.TimeCreated;
                                        Dr["TimeModified"] = c.TimeModified;
                                        Dr["EditSequence"] = c.EditSequence;
                                        if (c.TxnNumber.HasValue)
                                            Dr["TxnNumber"] = c.TxnNumber;
                                        Dr["TxnDate"] = c.TxnDate;
                                        Dr["EntityRef_ListID"] = c.EntityRef_ListID;
                                        Dr["EntityRef_FullName"] = c.EntityRef_FullName;
                                        Dr["CustomerRef_ListID"] = c.CustomerRef_ListID;
                                        Dr["CustomerRef_FullName"] = c.CustomerRef_FullName;
                                        Dr["ItemServiceRef_ListID"] = c.ItemServiceRef_ListID;
                                        Dr["ItemServiceRef_FullName"] = c.ItemServiceRef_FullName;
                                        Dr["Rate"] = c.Rate;
                                        Dr["Duration"] = c.Duration;
                                        Dr["ClassRef_ListID"] = c.ClassRef_ListID;
                                        Dr["ClassRef_FullName"] = c.ClassRef_FullName;
                                        Dr["PayrollItemWageRef_ListID"] = c.PayrollItemWageRef_ListID;
                                        Dr["PayrollItemWageRef_FullName"] = c.PayrollItemWageRef_FullName;
                                        Dr["Notes"] = c.Notes;
                                        if (c.IsBillable.HasValue)
                                            Dr["IsBillable"] = c.IsBillable;
                                        if (c.IsBilled.HasValue)
                                            Dr["IsBilled"] = c.IsBilled;
                                        Dr["BillableStatus"] = c.BillableStatus;
                                        Dr["Status"] = c.Status;
                                        Dr["TeamId"] = c.TeamId;
                                        Dr["TeamName"] = c.TeamName;
                                        Dr["AdditionalCriteria"] = c.AdditionalCriteria;
                                        dtTimeTracking.Rows.Add(Dr);

                                        // For example, "07:30" then "01:45" gives 7:30, then 8:75,
                                        // which carries to 9:15 and is shown as "09:15".
                                        int H = Convert.ToInt16(Convert.ToDateTime(c.Duration).ToString("HH"));
                                        int M = Convert.ToInt16(Convert.ToDateTime(c.Duration).ToString("mm"));
                                        k = k + H;
                                        if (m >= 60)
                                        {
                                            m = m + M - 60;
                                            k++;
                                        }
                                        else
                                        {
                                            m = m + M;
                                            if (m >= 60)
                                            {
                                                m = m - 60;
                                                k++;
                                            }
                                        }
                                    }
                                    txtTotalTime.Content = k.ToString("00") + ":" + m.ToString("00");
                                    // Category totals come from the employee's rows only, matching
                                    // txtTotalTime above.
                                    CallSummary(dtTimeTracking);
                                }
                            }
                        }
                        else
                        {
                            ResetSummary();
                        }
                    }
                }
                catch (Exception e)
                {
                    MessageBox.Show(e.Message);
                }
            }
        }

        /// <summary>
        /// Adds one Duration to a running total of hours and minutes and returns them as a
        /// two-element array, hours first. Duration is parsed as a time of day. For example,
        /// "02:40" adds h=2 and m=40; with Hours=1 and Minutes=30 passed in, Minutes reaches 70 and
        /// carries, so the result is {4, 10}.
        /// </summary>
        public object[] TimeConvertion(int Hours, int Minutes, string Duration)
        {
            object[] TimeValues = new object[2];
            int h = Convert.ToInt16(Convert.ToDateTime(Duration).ToString("HH"));
            int m = Convert.ToInt16(Convert.ToDateTime(Duration).ToString("mm"));


            Hours = Hours + h;

            if (Minutes >= 60)
            {
                Minutes = Minutes + m - 60;
                Hours++;
            }
            else
            {
                Minutes = Minutes + m;
                if (Minutes >= 60)
                {
                    Minutes = Minutes - 60;
                    Hours++;
                }
            }

            TimeValues[0] = Hours;
            TimeValues[1] = Minutes;
            return TimeValues;
        }
        /// <summary>
        /// Fills the four category labels from the table. For each label it selects the rows with
        /// one AdditionalCriteria text and sums their Duration values through CallTimeConvertion. A
        /// category with no rows gets a zero label. Otherwise minutes are padded to two digits and
        /// hours are not, so 2 hours and 5 minutes shows "2:05".
        /// </summary>
        public void CallSummary(DataTable dtTimeTracking)
        {
            //call for Non Billable summary
            object[] Timevalues = new object[2];
            // The filter is a DataTable.Select expression. Rows whose AdditionalCriteria is none
            // of the four names used here count toward no label, but they still count toward
            // txtTotalTime.
            Timevalues = CallTimeConvertion(dtTimeTracking, "AdditionalCriteria='Non Billable'");
            // Both entries are null only when no row matched, because TimeConvertion always fills
            // both.
            if (Timevalues[0] != null && Timevalues[1] != null)
            {
                // A single-digit minute count such as 5 gets a leading zero, giving "3:05".
                if (Timevalues[1].ToString().Length == 1)
                {
                    lblNonBillable.Content = Timevalues[0].ToString() + ":" + "0" + Timevalues[1].ToString();
                }
                else
                {
                    lblNonBillable.Content = Timevalues[0].ToString() + ":" + Timevalues[1].ToString();
                }
            }
            else
            {
                lblNonBillable.Content = "00:00";
            }
            ///call for Billable Summary
            Timevalues = new object[2];
            // Same steps as the block above, for the Billable category.
            Timevalues = CallTimeConvertion(dtTimeTracking, "AdditionalCriteria='Billable'");
            if (Timevalues[0] != null && Timevalues[1] != null)
            {
                if (Timevalues[1].ToString().Length == 1)
                {
                    lblBillable.Content = Timevalues[0].ToString() + ":" + "0" + Timevalues[1].ToString();
                }
                else
                {
                    lblBillable.Content = Timevalues[0].ToString() + ":" + Timevalues[1].ToString();
                }
            }
            else
            {
                lblBillable.Content = "0:00";
            }
            ///call for No Work Billable Summary
            Timevalues = new object[2];
            // Same steps again for No Work.
            Timevalues = CallTimeConvertion(dtTimeTracking, "AdditionalCriteria='No Work'");
            if (Timevalues[0] != null && Timevalues[1] != null)
            {
                if (Timevalues[1].ToString().Length == 1)
                {
                    lblNoWork.Content = Timevalues[0].ToString() + ":" + "0" + Timevalues[1].ToString();
                }
                else
                {
                    lblNoWork.Content = Timevalues[0].ToString() + ":" + Timevalues[1].ToString();
                }
            }
            else
            {
                lblNoWork.Content = "00:00";
            }
            ///call for Helped Staff Summary
            Timevalues = new object[2];
            // Same steps again for Helped Staff.
            Timevalues = CallTimeConvertion(dtTimeTracking, "AdditionalCriteria='Helped Staff'");
            if (Timevalues[0] != null && Timevalues[1] != null)
            {
                if (Timevalues[1].ToString().Length == 1)
                {
                    lblHelpedStaff.Content = Timevalues[0].ToString() + ":" + "0" + Timevalues[1].ToString();
                }
                else
                {
                    lblHelpedStaff.Content = Timevalues[0].ToString() + ":" + Timevalues[1].ToString();
                }
            }
            else
            {
                lblHelpedStaff.Content = "00:00";
            }
        }

        /// <summary>
        /// Folds TimeConvertion over the rows that the condition selects. The array starts with two
        /// nulls, and Convert.ToInt32 turns null into 0, so the first row starts from zero. With no
        /// matching row the nulls come back unchanged, and CallSummary reads that as no time.
        /// </summary>
        public object[] CallTimeConvertion(DataTable dtTimeTracking, string Condition)
        {
            {
                object[] LineValue = new object[2];
                foreach (DataRow row in dtTimeTracking.Select(Condition))
                {
                    LineValue = TimeConvertion(Convert.ToInt32(LineValue[0]), Convert.ToInt32(LineValue[1]), row["Duration"].ToString());
                }
                return LineValue;
            }
        }
      
        private void TimeTrackingGrid_SelectedCellsChanged(object sender, SelectedCellsChangedEventArgs e)
        {
        }

        //TO edit or Delete this recordset 
        private void TimeTrackingGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // tt is cleared first, so a selection that is not a report row leaves nothing
            // selected. A null item casts to null, and an item of another type throws
            // InvalidCastException, which the empty catch swallows.
            var selectedRow = TimeTrackingGrid.SelectedItem;
            tt = null;
            try
            {
                tt = (timetrackingReportView)selectedRow;
               
            }
            catch (Exception ex)
            {
                
            }
          
        }

        /// <summary>
        /// Opens the edit panel for tt after a permission check. Admins always pass. Other users
        /// pass when the row's TxnDate is today, or when Permission holds any value other than "1".
        /// An older row with no permission shows the reason prompt instead, and "1" means a request
        /// is already pending.
        /// </summary>
        private void btnEdit_Click(object sender, RoutedEventArgs e)
        {
            if (tt == null)
                return;
                       
                     
                      
            if (Global.GlobalRole != "Admin")
            {
                if (tt.Permission == null)
                {
                    if (tt.TxnDate != DateTime.Now.Date)
                    {
                        MessagetxtBlock.Text = "Please request to Adminstrator for Edit Permission On " +Environment.NewLine+" this Record Press Yes to Send Edit Request with Reason";
                        InputBox.Visibility = System.Windows.Visibility.Visible;
                        return;
                    }
                }
                else
                {
                    if (tt.Permission == "1")
                    {
                        MessageBox.Show("Administrator's Permission Pending", "Permission Pedning", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        return;
                    }
                }
            }
            EditSection.Visibility = System.Windows.Visibility.Visible;

            // The combos are reloaded from SharedDAL before the record's names are written into
            // their Text, so those names can match items in the fresh lists.
            SharedDAL shareddal = new SharedDAL();
            CombServiceItem = shareddal.GetItemService(CombServiceItem);
            CombClass = shareddal.GetClass(CombClass);
            CombCustomer = shareddal.GetCustomer(CombCustomer);
            CombEmployeeEdit = shareddal.GetEmployee(CombEmployeeEdit);
            GetCriteria();
            CombTeam = shareddal.GetTeam(CombTeam);
            CombPayrollItem = shareddal.GetPayrollItemWage(CombPayrollItem);

            
            CombServiceItem.Text = tt.ItemServiceRef_FullName;
            CombCustomer.Text = tt.CustomerRef_FullName;
            CombClass.Text = tt.ClassRef_FullName;
            // txtDuration is the same box the timer writes to, so starting the timer now counts up
            // from this row's stored duration.
            txtDuration.Text = tt.Duration;
            txtNotes.Text = tt.Notes;
            CombEmployeeEdit.Text = tt.EntityRef_FullName;
            CombCriteria.Text = tt.AdditionalCriteria;
            CombTeam.Text = tt.TeamName;
            dtpTxnDate.SelectedDate = Convert.ToDateTime(tt.TxnDate);
            CombPayrollItem.Text = tt.PayrollItemWageRef_FullName;
            // Only admins may move a record to a different employee.
            if (Global.GlobalRole != "Admin")
            {
                CombEmployeeEdit.IsEnabled = false;
            }
        }

        /// <summary>
        /// Switches the active client. Index 0 or 1 sets both GlobalClient, which chooses the
        /// connection string in every data method here, and GlobalClientdbConnection. The employee
        /// list is then reloaded for that client. tt is cleared so that a row from the previous
        /// client cannot be edited or deleted against the new database.
        /// </summary>
        private void CombClient_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (CombClient.SelectedIndex == 0)
            {
                Global.GlobalClient = "SOLVERIOClient";
                Global.GlobalClientdbConnection = Global.GlobalSOLVERIO;
            }
            else if (CombClient.SelectedIndex == 1)
            {
                Global.GlobalClient = "RALDAREXClient";
                Global.GlobalClientdbConnection = Global.GlobalRALDAREX;
            }
            SharedDAL s = new SharedDAL();
            if (Global.GlobalClient != null)
            {                
                // Returns early while CombEmployee is still null, which skips SetEmployee and the
                // reset of tt.
                if (CombEmployee == null) return;
                // The old source is dropped before the new client's employees are loaded into the
                // same box.
                if (CombEmployee.Items.Count > 0)
                    CombEmployee.ItemsSource = null;
                CombEmployee = s.GetEmployeeSelect(CombEmployee);
                CombEmployee.SelectedIndex = 0;
            }
            SetEmployee();
            tt = null;
        }

        private void btnHide_Click(object sender, RoutedEventArgs e)
        {
            EditSection.Visibility = System.Windows.Visibility.Hidden;
        }
       
        /// <summary>
        /// Turns decimal hours typed into the box into H:MM form when the dot is the second or
        /// third character. "1.5" gives h=1 and ".5" × 60 = 30, shown as "1:30"; "12.25" gives
        /// "12:15". Text without a dot, or with the dot first, is left alone.
        /// </summary>
        private void txtDuration_LostFocus(object sender, RoutedEventArgs e)
        {
            string duration_org = string.Empty;
            duration_org = txtDuration.Text;
            int m = duration_org.IndexOf(".");
            if (m > 0 && m < 3 && (m > 0 && m < 3))
            {
                double h_d = Convert.ToDouble(duration_org.Substring(0, m));
                double m_d = Convert.ToDouble(duration_org.Substring(m, duration_org.Length - m)) * 60;
                if (m_d > 60)
                {
                    m_d = m_d - 60;
                    h_d = h_d + 1;
                }
                duration_org = h_d.ToString() + ":" + m_d.ToString("00");
                txtDuration.Text = duration_org;
            }
        }

        /// <summary>
        /// Builds a timetracking object from the edit panel for the selected row, normalises and
        /// checks the duration text, copies the row's sync statuses, and saves through
        /// UpdateTimeTrackingGridNew. On success it reruns the report and hides the panel. tt is
        /// cleared after every save attempt, so another update needs a new selection.
        /// </summary>
        private void btnUpdate_Click(object sender, RoutedEventArgs e)
        {
            if (tt == null)
                return;
            
            timetracking objtimetracking = new timetracking();

            objtimetracking.TxnID = tt.TxnID;

            // SelectedValue.ToString() throws when employee has no selection. Customer, service
            // item, class, team and payroll item are optional and are checked for null.
            if (CombCustomer.SelectedValue != null)
            {
                objtimetracking.CustomerRef_ListID = CombCustomer.SelectedValue.ToString();
                objtimetracking.CustomerRef_FullName = CombCustomer.Text;
            }

            if (CombServiceItem.SelectedValue != null)
            {
                objtimetracking.ItemServiceRef_ListID = CombServiceItem.SelectedValue.ToString();
                objtimetracking.ItemServiceRef_FullName = CombServiceItem.Text;
            }

            if (CombClass.SelectedValue != null)
            {
                objtimetracking.ClassRef_ListID = CombClass.SelectedValue.ToString();
                objtimetracking.ClassRef_FullName = CombClass.Text;
            }

            objtimetracking.Notes = txtNotes.Text;
            // The picker must hold a date here, since Value is read directly; btnEdit_Click fills
            // it from the row.
            objtimetracking.TxnDate = dtpTxnDate.SelectedDate.Value;

            // Passed on every update, so UpdateTimeTrackingGridNew always recomputes
            // BillableStatus from the combo's index.
            objtimetracking.AdditionalCriteria = CombCriteria.Text;
            if (CombTeam.SelectedValue != null)
            {
                objtimetracking.TeamId = CombTeam.SelectedValue.ToString();
                objtimetracking.TeamName = CombTeam.Text;
            }
            if (CombPayrollItem.SelectedValue != null)
            {
                objtimetracking.PayrollItemWageRef_ListID = CombPayrollItem.SelectedValue.ToString();
                objtimetracking.PayrollItemWageRef_FullName = CombPayrollItem.Text;
            }
            // Unlike the optional combos above, the employee is read without a null check and must
            // have a selection.
            objtimetracking.EntityRef_ListID = CombEmployeeEdit.SelectedValue.ToString();
            objtimetracking.EntityRef_FullName = CombEmployeeEdit.Text;

            // Stopping the timer first makes the box editable and freezes its text, so the value
            // read next is final.
            btnStop_Click(sender,e);
            int idx; string Duration=string.Empty;

            // The same decimal-hours conversion as txtDuration_LostFocus, for text that has not
            // lost focus yet; for example, "0.75" becomes "0:45".
            Duration = txtDuration.Text;
            int idx1 = Duration.IndexOf(".");
            if (idx1 > 0 && idx1 < 3 && (idx1 > 0 && idx1 < 3))
            {
                double h_d = Convert.ToDouble(Duration.Substring(0, idx1));
                double m_d = Convert.ToDouble(Duration.Substring(idx1, Duration.Length - idx1)) * 60;
                if (m_d >= 60)
                {
                    m_d = m_d - 60;
                    h_d = h_d + 1;
                }
                Duration = h_d.ToString() + ":" + m_d.ToString("00");
                txtDuration.Text = Duration;
            }

            // Text longer than five characters is taken as a timer value with seconds. "01:30:15"
            // (eight characters) and "1:30:15" (seven) both lose everything from the last colon,
            // giving "01:30" and "1:30", and the result must then pass IsValidDuration.
            if (txtDuration.Text.Length > 5)
            {
                if (txtDuration.Text.Length > 7)
                {
                    idx = txtDuration.Text.IndexOf(":");
                    Duration = txtDuration.Text.Remove(txtDuration.Text.LastIndexOf(":"), txtDuration.Text.Length - txtDuration.Text.LastIndexOf(":"));
                    objtimetracking.Duration = Duration;
                }
                else
                {
                    idx = txtDuration.Text.LastIndexOf(":");
                    Duration = txtDuration.Text.Remove(idx, txtDuration.Text.Length - idx);

                    objtimetracking.Duration = Duration;
                }
                if (!IsValidDuration(Duration))
                {
                    MessageBox.Show("Please Enter Valid Time format (HH:MM)", "Invalid Time", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    return;
                }
            }
            else
            {
                // Text of five characters or fewer is taken as H:MM or HH:MM typed by hand, so it
                // needs a colon. The part before the colon is the hours, and 24 is the most
                // allowed.
                idx = txtDuration.Text.LastIndexOf(":");
                Duration = txtDuration.Text.Substring(0, idx);

                if (Convert.ToInt32(Duration) > 24)
                {
                    MessageBox.Show("Hours Should not be greater then 24", "Invalid Hours", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                    return;
                }

                // Minutes of 60 or more are rejected, so "1:75" is not saved.
                if (txtDuration.Text.Length >= 4)
                {
                    if (Convert.ToInt32(txtDuration.Text.Substring(idx + 1, txtDuration.Text.Length - (idx + 1))) >= 60)
                    {
                        MessageBox.Show("Please Enter Valid Time format (HH:MM)", "Invalid Time", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        return;
                    }
                }
                // Minutes are padded to two digits, so "2:5" is saved as "2:05". Hours keep their
                // typed form, so "02:30" and "2:30" are stored as different strings.
                string m =txtDuration.Text.Substring(idx + 1, txtDuration.Text.Length - (idx + 1));
                Duration = Duration + ":" + Convert.ToDecimal(m).ToString("00");
                objtimetracking.Duration = Duration;
            }

            // The row's current statuses are passed on so that UpdateTimeTrackingGridNew can mark
            // an imported row as edited.
            objtimetracking.QBTOSQL_Status = tt.QBTOSQL_Status;
            objtimetracking.SQLTOQB_Status = tt.SQLTOQB_Status;


            int EditResult = UpdateTimeTrackingGridNew(objtimetracking);

            // btnGetReport_Click reruns the report so the grid shows the saved row, and
            // btnHide_Click then closes the panel.
            if (EditResult > 0)
            {
                MessageBox.Show("Update Successfully", "Updated Completed", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                btnGetReport_Click(sender, e);
                btnHide_Click(sender, e);
            }
            else
            {
                MessageBox.Show("Update Failed", "Updated Failed", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            tt = null;
        }

        /// <summary>
        /// Accepts H:MM text with whole-number hours of at most 24 and minutes below 60. "24:59"
        /// passes; "25:00" and "1:60" fail, and so does text with no colon or with the colon first.
        /// </summary>
        internal static bool IsValidDuration(string duration)
        {
            int idx = duration.IndexOf(":");
            int h, m;
            if (idx <= 0 || !int.TryParse(duration.Substring(0, idx), out h) || !int.TryParse(duration.Substring(idx + 1), out m))
                return false;
            return h <= 24 && m < 60;
        }

        /// <summary>
        /// Writes dtTimeTracking to a new Excel workbook through Office interop and lets the user
        /// choose where to save it. Column ordinals are set first so the table's order lines up
        /// with the grid's columns. Each sheet column takes its header from the grid and its values
        /// from the table at the same index.
        /// </summary>
        private void btnExcelExport_Click(object sender, RoutedEventArgs e)
        {
            // Only a table from a report with one or more rows has data here; with no rows the
            // export stops early.
            if ((dtTimeTracking.Rows.Count == 0)) //This line to avoid Excel Exception (That Excel Cann't save file because file format is wrong!!!
            {
                MessageBox.Show("There is No Data to Export", "Export Notification", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }


            // SetOrdinal changes the shared table itself, so the new order stays for later exports
            // and summaries of the same report. The thirteen named columns take positions 0 to 12
            // in this order, and the rest follow in their previous relative order.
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

            int i;
           
            Microsoft.Office.Interop.Excel.Application ObjExcel = new Microsoft.Office.Interop.Excel.Application();
            Microsoft.Office.Interop.Excel.Workbook ExcelWorkbook = ObjExcel.Workbooks.Add(Type.Missing);
            Microsoft.Office.Interop.Excel.Worksheet ExcelWorkSheet = null;
            ExcelWorkSheet = (Worksheet)ExcelWorkbook.Sheets["Sheet1"];
            ExcelWorkSheet = (Worksheet)ExcelWorkbook.ActiveSheet;

            // Index 0 is skipped on both sides, so TxnID is not exported. With 14 grid columns,
            // for example, j runs from 1 to 11 and the sheet gets TxnDate through BillableStatus.
            // Excel cells are 1-based, so the headers fill row 1 and the data starts at row 2.
            for (i = 1; i < TimeTrackingGrid.Columns.Count - 2; i++)
            {
                ExcelWorkSheet.Cells[1, i] = TimeTrackingGrid.Columns[i].Header;
            }

            for (i = 0; i < dtTimeTracking.Rows.Count; i++)
            {
                for (int j = 1; j < TimeTrackingGrid.Columns.Count - 2; j++)
                {
                    ExcelWorkSheet.Cells[i + 2, j] = dtTimeTracking.Rows[i][j].ToString();
                }
            }
            try
            {
                //Saveing dialog box
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.Filter = "Excel 97-2003 Workbook (*.xls)|*.xls|Excel Workbook (*.xlsx)|*.xlsx";

                //Checking whether file is saved
                if (dialog.ShowDialog() == true)
                {
                    // The chosen path goes to SaveAs with exclusive access mode, and an error
                    // while saving is caught and shown below.
                    string fullPath = dialog.FileName;
                    //save file
                    ExcelWorkbook.SaveAs(fullPath, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing,Missing.Value);

                    ObjExcel.Quit();

                    MessageBox.Show("Excel Export Completed", "Export Complete", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }            
        }

        /// <summary>
        /// Applies the same permission check as btnEdit_Click and asks for confirmation, then maps
        /// the result of DeleteTimeTrackingGrid. A result above 0 is success and reruns the report.
        /// -1 means the TxnDeleted record for a synced row could not be saved, and anything else is
        /// a general failure. tt is cleared only on success.
        /// </summary>
        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {
            if (tt == null)
                return; 
            MessageBoxResult Result;
            if (Global.GlobalRole != "Admin")
            {
                if (tt.Permission == null)
                {
                    // For non-admins, an older row without permission opens the same request
                    // prompt that edits use.
                    if (tt.TxnDate != DateTime.Now.Date)
                    {
                        MessagetxtBlock.Text = "Please request to Adminstrator for Edit Permission On " + Environment.NewLine + " this Record Press Yes to Send Edit Request with Reason";
                        InputBox.Visibility = System.Windows.Visibility.Visible;
                        return;
                    }
                }
                else
                {
                    if (tt.Permission == "1")
                    {
                        MessageBox.Show("Administrator's Permission Pending", "Permission Pedning", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                        return;
                    }
                }
            }

              
            // Nothing is deleted unless the user answers Yes.
            Result = MessageBox.Show("Are you sure you want to Delete", "Delete Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Asterisk);
            if (MessageBoxResult.Yes == Result)
            {
                int DeleteResult = DeleteTimeTrackingGrid(tt.TxnID);
                if (DeleteResult > 0)
                {
                    MessageBox.Show("Delete Successfully", "Record Deleted", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    tt = null;
                    btnGetReport_Click(sender, e);
                }
                else if (DeleteResult == -1)
                {
                    MessageBox.Show("Details Imported Can not be Deleted", "Notification", MessageBoxButton.OK, MessageBoxImage.Error);
                }
                else
                {
                    MessageBox.Show("Delete Failed", "Delete Failed", MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }
        }

        /// <summary>
        /// Records the current client in Global.GlobalEntry and navigates to EnterTime through this
        /// page's NavigationService. With an index other than 0 or 1, GlobalEntry keeps its earlier
        /// value. Page_Loaded reads the same value, so the client choice survives the round trip.
        /// </summary>
        private void btnNew_Click(object sender, RoutedEventArgs e)
        {
            if (CombClient.SelectedIndex == 0)
            {
                // The new-entry page reads GlobalEntry to choose its client.
                Global.GlobalEntry = "SOLVERIO";
            }
            else if (CombClient.SelectedIndex == 1)
            {
                Global.GlobalEntry = "RALDAREX";
            }
            NavigationService objns = NavigationService.GetNavigationService(this);
            EnterTime enter = new EnterTime();
            objns.Navigate(enter);
        }

        /// <summary>
        /// If the user leaves while the edit panel is open after starting the timer, which is when
        /// btnStart_Click has set the Update button's content to "Save", offers to save through
        /// btnUpdate_Click before the page goes. Choosing No only reports that the duration change
        /// was not saved.
        /// </summary>
        private void Page_Unloaded(object sender, RoutedEventArgs e)
        {
            if ((EditSection.Visibility == System.Windows.Visibility.Visible) && (btnUpdate.Content == "Save"))
            {
                MessageBoxResult Result = MessageBox.Show(" Your Duration value is Changed " + Environment.NewLine + "Do you want to Save ?", "Save Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Question);
                if (Result == MessageBoxResult.Yes)
                {
                    btnUpdate_Click(sender, e);
                }
                else
                {
                    MessageBox.Show("Chnages in Duration is Not Saved", "Save Cancelled", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
            }
        }

        public void GetCriteria()
        {
        }

        /// <summary>
        /// Sends an edit request for tt. A non-empty trimmed reason is stored with Permission "1",
        /// which btnEdit_Click and btnDelete_Click then treat as pending. On success the report is
        /// rerun so the grid rows carry the new permission, and the prompt closes. A failed save
        /// leaves the prompt open with no message.
        /// </summary>
        private void YesButton_Click(object sender, RoutedEventArgs e)
        {
            if (InputTextBox.Text.Trim() != string.Empty)
            {
                timetracking objtimetracking = new timetracking();
                objtimetracking.TxnID = tt.TxnID;
                objtimetracking.Permission = "1";
                objtimetracking.Reason = InputTextBox.Text.Trim();
                if (UpdateTimeTrackingPermission(objtimetracking) > 0)
                {
                    MessageBox.Show("Edit Request has been Sent Ask Administrator for allow Rights to Edit", "Required Nontification", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                    btnGetReport_Click(sender, e);
                    InputBox.Visibility = System.Windows.Visibility.Hidden;
                }
            }
            else
            {
                MessageBox.Show("Please Enter Reason for Permission", "Empty Reason ", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
        }

        /// <summary>
        /// Closes the request prompt without storing anything.
        /// </summary>
        private void NoButton_Click(object sender, RoutedEventArgs e)
        {
            InputBox.Visibility = System.Windows.Visibility.Hidden;
        }

    }
}
