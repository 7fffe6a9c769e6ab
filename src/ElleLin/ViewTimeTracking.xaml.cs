/*
 * Shows time-tracking rows from the database for a date range, either for every employee or for
 * one, and totals their durations as hours and minutes. The client combo box writes a client key
 * into the shared Global.GlobalClient, and each data method maps that key to one of two configured
 * connection strings before opening a LINQ to SQL DataContext. A report click clears the grid and
 * labels, then runs one of the GetTimeTracking overloads. That overload binds the query to the
 * grid, copies the rows into a DataTable while summing Duration through TimeConvertion, and hands
 * the table to CallSummary for per-category totals. Editing a Duration or Notes cell in the grid
 * writes the new value back to the row with the same TxnID and stamps TimeModified.
 */
using ElleLin.EFClasses;
using System;
using System.Data;
using System.Data.Linq;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Configuration;


namespace ElleLin
{
    /// <summary>
    /// Interaction logic for ViewTimeTracking.xaml
    /// </summary>
    public partial class ViewTimeTracking : Window
    {
        /// <summary>
        /// InitializeComponent builds the XAML controls, so every handler below that touches
        /// dtpFrom, CombClient, CombEmployee or TimeTrackingGrid depends on this constructor having
        /// run first.
        /// </summary>
        public ViewTimeTracking()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Sets the first-load defaults and fills the employee list for whichever client the combo
        /// box starts on, so a report can be run without touching any control.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Both pickers start at today's date with no time part, so the default report covers a
            // single day.
            dtpFrom.SelectedDate = DateTime.Now.Date;
            dtpTo.SelectedDate = DateTime.Now.Date;

            // Index 0 and index 1 each map to a fixed client key. Any other index, such as -1 with
            // nothing selected, leaves Global.GlobalClient at its previous value, which may still
            // be null.
            if (CombClient.SelectedIndex == 0)
                Global.GlobalClient = "SOLVERIOClient";
            else if (CombClient.SelectedIndex == 1)
                Global.GlobalClient = "RALDAREXClient"; 

            // The employee list loads only once a client key is set, because the data layer needs
            // to know which client's data to read.
            SharedDAL objSharedDAL = new SharedDAL();
            if (Global.GlobalClient != null)
            {
                // GetEmployeeSelect takes the combo box and returns one, and the result is
                // assigned back to the CombEmployee field, so later code uses whatever instance it
                // returns.
                CombEmployee = objSharedDAL.GetEmployeeSelect(CombEmployee);
                CombEmployee.SelectedIndex = 0;
            }           
        }

        /// <summary>
        /// Loads time entries for all employees. The query, the DataTable copy and the summary
        /// labels are all filled from the same result set.
        /// </summary>
        public void GetTimeTracking(DateTime FromDate,DateTime ToDate)
        {
            string LocalConnectionString =string.Empty;
            // The two checks pick one connection string per client key. If the key matches
            // neither, LocalConnectionString stays empty when the DataContext is created.
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                LocalConnectionString = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                LocalConnectionString = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }
                // Each call opens its own DataContext and releases it when the using block ends,
                // so no entity tracking carries over from one report to the next.
                using (var context = new DataContext(LocalConnectionString))
                {
                try
                {
                    if (dtpFrom != null && dtpTo != null)
                    {
                        // The range is inclusive at both ends and is read straight from dtpFrom
                        // and dtpTo. Rows come back sorted by TxnDate, and that order is used by
                        // both the grid and the DataTable.
                        var timetrackingEnum = from objtimetracking in context.GetTable<timetracking>()
                                               where (objtimetracking.TxnDate >= dtpFrom.SelectedDate && objtimetracking.TxnDate <= dtpTo.SelectedDate)
                                               orderby objtimetracking.TxnDate
                                               select objtimetracking;
                        // Count() sends its own query to the database. When it returns zero,
                        // nothing else on the window is written, so the grid and labels keep the
                        // values ResetGridComponents set before this call.
                        if (timetrackingEnum.Count() > 0)
                        {
                            // The grid is bound to the query itself, so enumerating Items below
                            // and running the foreach each execute the query again against the
                            // database.
                            TimeTrackingGrid.ItemsSource = timetrackingEnum;
                            if (TimeTrackingGrid.Items != null)
                            {
                                if (TimeTrackingGrid.Items.Count > 0)
                                {
                                    // Hours and Minutes form a running total that is threaded
                                    // through TimeConvertion once per row. Minutes stays in the
                                    // range 0 to 59 after each step.
                                    short Hours = 0, Minutes = 0;
                                    // The table holds a flat copy of every field of the entity.
                                    // CallSummary only reads its Duration and AdditionalCriteria
                                    // columns, filtering on AdditionalCriteria.
                                    DataTable dtTimeTracking = new DataTable();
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
                                    foreach (timetracking objtimetracking in timetrackingEnum)
                                    {
                                        DataRow drTimeTracking = dtTimeTracking.NewRow();
                                        // From here on, each row field is copied from the entity
                                        // field with the same name.
                                        drTimeTracking["TxnID"] = objtimetracking.TxnID.ToString();
                                        drTimeTracking["TimeCreated"] = objtimetracking.TimeCreated;
                                        drTimeTracking["TimeModified"] = objtimetracking.TimeModified;
                                        drTimeTracking["EditSequence"] = objtimetracking.EditSequence;
                                        // TxnNumber, IsBillable and IsBilled are written only when
                                        // they hold a value; otherwise the new row leaves those
                                        // columns as DBNull.
                                        if (objtimetracking.TxnNumber != null)
                                            drTimeTracking["TxnNumber"] = objtimetracking.TxnNumber;
                                        drTimeTracking["TxnDate"] = objtimetracking.TxnDate;
                                        drTimeTracking["EntityRef_ListID"] = objtimetracking.EntityRef_ListID;
                                        drTimeTracking["EntityRef_FullName"] = objtimetracking.EntityRef_FullName;
                                        drTimeTracking["CustomerRef_ListID"] = objtimetracking.CustomerRef_ListID;
                                        drTimeTracking["CustomerRef_FullName"] = objtimetracking.CustomerRef_FullName;
                                        drTimeTracking["ItemServiceRef_ListID"] = objtimetracking.ItemServiceRef_ListID;
                                        drTimeTracking["ItemServiceRef_FullName"] = objtimetracking.ItemServiceRef_FullName;
                                        drTimeTracking["Rate"] = objtimetracking.Rate;
                                        drTimeTracking["Duration"] = objtimetracking.Duration;
                                        drTimeTracking["ClassRef_ListID"] = objtimetracking.ClassRef_ListID;
                                        drTimeTracking["ClassRef_FullName"] = objtimetracking.ClassRef_FullName;
                                        drTimeTracking["PayrollItemWageRef_ListID"] = objtimetracking.PayrollItemWageRef_ListID;
                                        drTimeTracking["PayrollItemWageRef_FullName"] = objtimetracking.PayrollItemWageRef_FullName;
                                        drTimeTracking["Notes"] = objtimetracking.Notes;
                                        if (objtimetracking.IsBillable != null)
                                            drTimeTracking["IsBillable"] = objtimetracking.IsBillable;
                                        if (objtimetracking.IsBilled != null)
                                            drTimeTracking["IsBilled"] = objtimetracking.IsBilled;
                                        drTimeTracking["BillableStatus"] = objtimetracking.BillableStatus;
                                        drTimeTracking["Status"] = objtimetracking.Status;
                                        drTimeTracking["TeamId"] = objtimetracking.TeamId;
                                        drTimeTracking["TeamName"] = objtimetracking.TeamName;
                                        drTimeTracking["AdditionalCriteria"] = objtimetracking.AdditionalCriteria;
                                        dtTimeTracking.Rows.Add(drTimeTracking);

                                        // Folds this row's Duration into the running total. For
                                        // example, a total of 1:50 plus a Duration of 2:25 gives 3
                                        // hours and 75 minutes, which is carried to 4:15.
                                        object[] AfterConvertion = new object[2];
                                        AfterConvertion = TimeConvertion(Hours, Minutes, objtimetracking.Duration);
                                        Hours = Convert.ToInt16(AfterConvertion[0].ToString());
                                        Minutes = Convert.ToInt16(AfterConvertion[1].ToString());
                                    }
                                    // Minutes are padded to two digits: 7 hours and 5 minutes
                                    // shows as 7:05, while 7 hours and 45 minutes shows as 7:45.
                                    // Hours are not padded.
                                    if (Minutes.ToString().Length < 2)
                                    {
                                        txtTotalTime.Text = Hours.ToString() + ":0" + Minutes.ToString();
                                    }
                                    else
                                        txtTotalTime.Text = Hours.ToString() + ":" + Minutes.ToString();
                                    // The category labels are filled from the copied table, not
                                    // from the query, so they cover exactly the rows counted in
                                    // the total.
                                    CallSummary(dtTimeTracking);
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the query, the row copy or the Duration parsing stops the
                    // load here. Values already written, such as the grid binding, stay on screen.
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Same flow as the all-employee overload, with one extra filter on the employee.
        /// </summary>
        public void GetTimeTracking(DateTime FromDate, DateTime ToDate,string EmployeeId)
        {
            string LocalConnectionString = string.Empty;
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                LocalConnectionString = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                LocalConnectionString = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }
            using (var context = new DataContext(LocalConnectionString))
            {
                // Exceptions in this overload are caught and dropped with no message, so an
                // unparseable Duration leaves the grid bound but the total and labels possibly
                // unwritten.
                try
                {
                    if (dtpFrom != null && dtpTo != null)
                    {
                        // EmployeeId is compared with EntityRef_ListID. btnGetReport passes the
                        // SelectedValue of CombEmployee here, so that combo box's values must hold
                        // these list IDs.
                        var timetrackingEnum = from objtimetracking in context.GetTable<timetracking>()
                                               where (objtimetracking.TxnDate >= dtpFrom.SelectedDate && objtimetracking.TxnDate <= dtpTo.SelectedDate
                                               && objtimetracking.EntityRef_ListID == EmployeeId)
                                               orderby objtimetracking.TxnDate
                                               select objtimetracking;
                        if (timetrackingEnum.Count() > 0)
                        {
                            TimeTrackingGrid.ItemsSource = timetrackingEnum;
                            if (TimeTrackingGrid.Items != null)
                            {
                                if (TimeTrackingGrid.Items.Count > 0)
                                {
                                    short Hours = 0, Minutes = 0;
                                    DataTable dtTimeTracking = new DataTable();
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
                                    foreach (timetracking objtimetracking in timetrackingEnum)
                                    {
                                        DataRow drTimeTracking = dtTimeTracking.NewRow();
                                        drTimeTracking["TxnID"] = objtimetracking.TxnID.ToString();
                                        drTimeTracking["TimeCreated"] = objtimetracking.TimeCreated;
                                        drTimeTracking["TimeModified"] = objtimetracking.TimeModified;
                                        drTimeTracking["EditSequence"] = objtimetracking.EditSequence;
                                        if (objtimetracking.TxnNumber != null)
                                            drTimeTracking["TxnNumber"] = objtimetracking.TxnNumber;
                                        drTimeTracking["TxnDate"] = objtimetracking.TxnDate;
                                        drTimeTracking["EntityRef_ListID"] = objtimetracking.EntityRef_ListID;
                                        drTimeTracking["EntityRef_FullName"] = objtimetracking.EntityRef_FullName;
                                        drTimeTracking["CustomerRef_ListID"] = objtimetracking.CustomerRef_ListID;
                                        drTimeTracking["CustomerRef_FullName"] = objtimetracking.CustomerRef_FullName;
                                        drTimeTracking["ItemServiceRef_ListID"] = objtimetracking.ItemServiceRef_ListID;
                                        drTimeTracking["ItemServiceRef_FullName"] = objtimetracking.ItemServiceRef_FullName;
                                        drTimeTracking["Rate"] = objtimetracking.Rate;
                                        drTimeTracking["Duration"] = objtimetracking.Duration;
                                        drTimeTracking["ClassRef_ListID"] = objtimetracking.ClassRef_ListID;
                                        drTimeTracking["ClassRef_FullName"] = objtimetracking.ClassRef_FullName;
                                        drTimeTracking["PayrollItemWageRef_ListID"] = objtimetracking.PayrollItemWageRef_ListID;
                                        drTimeTracking["PayrollItemWageRef_FullName"] = objtimetracking.PayrollItemWageRef_FullName;
                                        drTimeTracking["Notes"] = objtimetracking.Notes;
                                        if (objtimetracking.IsBillable != null)
                                            drTimeTracking["IsBillable"] = objtimetracking.IsBillable;
                                        if (objtimetracking.IsBilled != null)
                                            drTimeTracking["IsBilled"] = objtimetracking.IsBilled;
                                        drTimeTracking["BillableStatus"] = objtimetracking.BillableStatus;
                                        drTimeTracking["Status"] = objtimetracking.Status;
                                        drTimeTracking["TeamId"] = objtimetracking.TeamId;
                                        drTimeTracking["TeamName"] = objtimetracking.TeamName;
                                        drTimeTracking["AdditionalCriteria"] = objtimetracking.AdditionalCriteria;
                                        dtTimeTracking.Rows.Add(drTimeTracking);
                                        object[] AfterConvertion = new object[2];
                                        AfterConvertion = TimeConvertion(Hours, Minutes, objtimetracking.Duration);
                                        Hours = Convert.ToInt16(AfterConvertion[0].ToString());
                                        Minutes = Convert.ToInt16(AfterConvertion[1].ToString());
                                    }
                                    if (Minutes.ToString().Length < 2)
                                    {
                                        txtTotalTime.Text = Hours.ToString() + ":0" + Minutes.ToString();
                                    }
                                    else
                                        txtTotalTime.Text = Hours.ToString() + ":" + Minutes.ToString();
                                    CallSummary(dtTimeTracking);
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
            }
        }
        /// <summary>
        /// Builds the same four category labels as CallSummary, but runs the fold inline for each
        /// category instead of calling CallTimeConvertion.
        /// </summary>
        public void ConvertLogic(DataTable dtTimeTracking)
        {
            object[] TimeConverted = new object[2];

            foreach (DataRow drNonBillable in dtTimeTracking.Select("AdditionalCriteria='Non Billable'"))
            {
                string Duration = drNonBillable["Duration"].ToString();
                // On the first match both array slots are null, and Convert.ToInt16(null) returns
                // 0, so the fold starts from 0:00.
                TimeConverted = TimeConvertion(Convert.ToInt16(TimeConverted[0]), Convert.ToInt16(TimeConverted[1]), Duration);
            }
            // Both slots stay null only when no row matched the filter, and that case shows 00:00.
            if (TimeConverted[0] != null && TimeConverted[1] != null)
            {
                if (TimeConverted[1].ToString().Length == 1)
                    lblNonBillable.Content = "Non Billable " + TimeConverted[0].ToString() + ":0" + TimeConverted[1].ToString();
                else
                    lblNonBillable.Content = "Non Billable " + TimeConverted[0].ToString() + ":" + TimeConverted[1].ToString();
            }
            else
            {
                lblNonBillable.Content = "Non Billable 00:00";
            }


            // A fresh array resets the total, so each category sums only its own rows.
            TimeConverted = new object[2];
            foreach (DataRow drNonBillable in dtTimeTracking.Select("AdditionalCriteria='Billable'"))
            {
                string Duration = drNonBillable["Duration"].ToString();
                TimeConverted = TimeConvertion(Convert.ToInt16(TimeConverted[0]), Convert.ToInt16(TimeConverted[1]), Duration);
            }
            if (TimeConverted[0] != null && TimeConverted[1] != null)
            {
                if (TimeConverted[1].ToString().Length == 1)
                    lblBillable.Content = "Billable " + TimeConverted[0].ToString() + ":0" + TimeConverted[1].ToString();
                else
                    lblBillable.Content = "Billable " + TimeConverted[0].ToString() + ":" + TimeConverted[1].ToString();
            }
            else
            {
                lblBillable.Content = "Billable 00:00";
            }


            TimeConverted = new object[2];
            foreach (DataRow drNoWork in dtTimeTracking.Select("AdditionalCriteria='No Work'"))
            {
                string Duration = drNoWork["Duration"].ToString();
                TimeConverted = TimeConvertion(Convert.ToInt16(TimeConverted[0]), Convert.ToInt16(TimeConverted[1]), Duration);
            }
            if (TimeConverted[0] != null && TimeConverted[1] != null)
            {
                if (TimeConverted[1].ToString().Length == 1)
                    lblNoWork.Content = "No Work " + TimeConverted[0].ToString() + ":0" + TimeConverted[1].ToString();
                else
                    lblNoWork.Content = "No Work " + TimeConverted[0].ToString() + ":" + TimeConverted[1].ToString();
            }
            else
            {
                lblNoWork.Content = "No Work 00:00";
            }


            TimeConverted = new object[2];
            foreach (DataRow drHelpedStaff in dtTimeTracking.Select("AdditionalCriteria='Helped Staff'"))
            {
                string Duration = drHelpedStaff["Duration"].ToString();
                TimeConverted = TimeConvertion(Convert.ToInt16(TimeConverted[0]), Convert.ToInt16(TimeConverted[1]), Duration);                
            }
            if (TimeConverted[0] != null && TimeConverted[1] != null)
            {
                if (TimeConverted[1].ToString().Length == 1)
                    lblHelpedStaff.Content = "Helped Staff " + TimeConverted[0].ToString() + ":0" + TimeConverted[1].ToString();
                else
                    lblHelpedStaff.Content = "Helped Staff " + TimeConverted[0].ToString() + ":" + TimeConverted[1].ToString();
            }
            else
            {
                lblHelpedStaff.Content = "Helped Staff 00:00";
            }
        }
        /// <summary>
        /// Writes the four category labels. Each total comes from CallTimeConvertion filtering the
        /// table on one AdditionalCriteria value.
        /// </summary>
        public void CallSummary(DataTable dtTimeTracking)
        {
            object[] TimeConverted = new object[2];
            // The filter is a DataTable.Select expression that needs an exact string match. Rows
            // whose AdditionalCriteria is empty or any other value count toward the overall total
            // only.
            TimeConverted = CallTimeConvertion(dtTimeTracking, "AdditionalCriteria='Non Billable'");
            // Null slots mean no row matched, and that case shows 00:00. Otherwise a one-digit
            // minute count is padded, for example 3 hours and 5 minutes shows as 3:05.
            if (TimeConverted[0] != null && TimeConverted[1] != null)
            {
                if (TimeConverted[1].ToString().Length == 1)
                    lblNonBillable.Content = "Non Billable " + TimeConverted[0].ToString() + ":0" + TimeConverted[1].ToString();
                else
                    lblNonBillable.Content = "Non Billable " + TimeConverted[0].ToString() + ":" + TimeConverted[1].ToString();
            }
            else
            {
                lblNonBillable.Content = "Non Billable 00:00";
            }


            TimeConverted = new object[2];
            TimeConverted = CallTimeConvertion(dtTimeTracking, "AdditionalCriteria='Billable'");
            if (TimeConverted[0] != null && TimeConverted[1] != null)
            {
                if (TimeConverted[1].ToString().Length == 1)
                    lblBillable.Content = "Billable " + TimeConverted[0].ToString() + ":0" + TimeConverted[1].ToString();
                else
                    lblBillable.Content = "Billable " + TimeConverted[0].ToString() + ":" + TimeConverted[1].ToString();
            }
            else
            {
                lblBillable.Content = "Billable 00:00";
            }

            TimeConverted = new object[2];
            TimeConverted = CallTimeConvertion(dtTimeTracking, "AdditionalCriteria='No Work'");
            if (TimeConverted[0] != null && TimeConverted[1] != null)
            {
                if (TimeConverted[1].ToString().Length == 1)
                    lblNoWork.Content = "Non Work " + TimeConverted[0].ToString() + ":0" + TimeConverted[1].ToString();
                else
                    lblNoWork.Content = "Non Work " + TimeConverted[0].ToString() + ":" + TimeConverted[1].ToString();
            }
            else
            {
                lblNoWork.Content = "Non Work 00:00";
            }


            TimeConverted = new object[2];
            TimeConverted = CallTimeConvertion(dtTimeTracking, "AdditionalCriteria='Helped Staff'");
            if (TimeConverted[0] != null && TimeConverted[1] != null)
            {
                if (TimeConverted[1].ToString().Length == 1)
                    lblHelpedStaff.Content = "Helped Staff " + TimeConverted[0].ToString() + ":0" + TimeConverted[1].ToString();
                else
                    lblHelpedStaff.Content = "Helped Staff " + TimeConverted[0].ToString() + ":" + TimeConverted[1].ToString();
            }
            else
            {
                lblHelpedStaff.Content = "Helped Staff 00:00";
            }
        }
        /// <summary>
        /// Sums the Duration of every row matching Condition by folding each one through
        /// TimeConvertion. It returns a two-slot array holding hours and minutes.
        /// </summary>
        public object[] CallTimeConvertion(DataTable dtTimeTracking,string Condition)
        {
            object[] TimeConverted = new object[2];
            foreach (DataRow drTypeofsession in dtTimeTracking.Select(Condition))
            {
                // Both slots start null, and Convert.ToInt16 turns null into 0. After the first
                // match they hold shorts. With no match, the array is returned with both slots
                // still null, which callers test for.
                TimeConverted = TimeConvertion(Convert.ToInt16(TimeConverted[0]), Convert.ToInt16(TimeConverted[1]), drTypeofsession["Duration"].ToString());
            }
            return TimeConverted;
        }

        /// <summary>
        /// Adds the hour and minute parts of Duration to a running total and returns the new total
        /// as a two-slot array holding the hours and then the minutes.
        /// </summary>
        public object[] TimeConvertion(short Hours,short Minutes,string Duration)
        {
            object[] TimeConvertion = new object[2];

            // Duration is parsed as a date-time and only its HH and mm parts are used, so seconds
            // are dropped. Text that cannot be parsed raises a FormatException to the caller.
            short hourtime = Convert.ToInt16(Convert.ToDateTime(Duration).ToString("HH"));
            Hours = Convert.ToInt16(Hours + hourtime);

            short mintime = Convert.ToInt16(Convert.ToDateTime(Duration).ToString("mm"));
            Minutes = Convert.ToInt16(Minutes + mintime);
            // One carry is always enough: both the incoming Minutes and the parsed minutes are at
            // most 59, so their sum is at most 118. For example, 50 plus 25 gives 75, which
            // becomes 15 with one hour added.
            if (Minutes >= 60)
            {
                Minutes = Convert.ToInt16(Minutes - 60);
                Hours = Convert.ToInt16(Hours + 1);
            }            
            // The slots hold boxed shorts. Callers read them back through ToString or
            // Convert.ToInt16.
            TimeConvertion[0] = Hours;
            TimeConvertion[1] = Minutes;
            return TimeConvertion;
        }
        /// <summary>
        /// Runs the report for the range shown in the two pickers.
        /// </summary>
        private void btnGetReport_Click(object sender, RoutedEventArgs e)
        {
            // Clearing first keeps a search that finds no rows from showing the previous results,
            // because GetTimeTracking writes nothing when its count is zero.
            ResetGridComponents();
            // The "-Select All-" entry is recognised by its display text. Any other entry is
            // treated as one employee, and its SelectedValue is passed as the id.
            if (CombEmployee.Text.ToString() == "-Select All-")
                GetTimeTracking(Convert.ToDateTime(dtpFrom.SelectedDate), Convert.ToDateTime(dtpTo.SelectedDate));
            else 
                GetTimeTracking(Convert.ToDateTime(dtpFrom.SelectedDate), Convert.ToDateTime(dtpTo.SelectedDate), CombEmployee.SelectedValue.ToString());
        }
        /// <summary>
        /// Puts the grid, the total box and the four category labels back to their empty state
        /// before a new load.
        /// </summary>
        public void ResetGridComponents()
        {
            TimeTrackingGrid.ItemsSource = null;
            lblBillable.Content = "Billable 0:00";
            lblNonBillable.Content = "Non Billable 0:00";
            lblHelpedStaff.Content = "Helped Staff 0:00";
            lblNoWork.Content = "No Work 0:00";
            txtTotalTime.Text = string.Empty;
        }
       
        private void EditButton_Click(object sender, RoutedEventArgs e)
        {
        }

        private void TimeTrackingGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
           
        }
        /// <summary>
        /// Searches the visual tree below parent depth-first and returns the first element of type
        /// T. It returns null when no element of that type is found.
        /// </summary>
        public static T GetVisualChild<T>(Visual parent) where T : Visual
        {
            T child = default(T);
            int numVisuals = VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < numVisuals; i++)
            {
                Visual v = (Visual)VisualTreeHelper.GetChild(parent, i);
                child = v as T;
                if (child == null)
                {
                    // The search goes down into a child's own children before moving on to that
                    // child's next sibling, so a deeper match under an earlier child wins over a
                    // later sibling.
                    child = GetVisualChild<T>(v);
                }
                if (child != null)
                {
                    break;
                }
            }
            return child;
        }

        /// <summary>
        /// Saves a grid edit to the database as soon as the cell edit ends.
        /// </summary>
        private void TimeTrackingGrid_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            // A cancelled edit changes nothing, so nothing is written.
            if (e.EditAction == DataGridEditAction.Cancel)
                return;


            // A new entity object carries only the key and the edited values. Fields left null are
            // skipped by UpdateTimeTrackingGrid.
            timetracking objtimetracking = new timetracking();
           
            // Columns are found by position: 0 for TxnID, 8 for Duration and 10 for Notes.
            // Reordering the grid columns in XAML changes which values are read here.
            FrameworkElement cellTxnID = TimeTrackingGrid.Columns[0].GetCellContent(e.Row);
            FrameworkElement cellDuration = TimeTrackingGrid.Columns[8].GetCellContent(e.Row);
            FrameworkElement cellNotes = TimeTrackingGrid.Columns[10].GetCellContent(e.Row);         

            // The TxnID cell is read as displayed text, which is expected when that cell is not
            // being edited.
            if (cellTxnID.GetType() == typeof(TextBlock))
            {
                objtimetracking.TxnID = ((TextBlock)cellTxnID).Text;
            }
            
            // Only a cell whose content is currently a TextBox is read, which is the cell being
            // edited. So one edit fills only one of Duration and Notes, and the other stays null.
            if (cellDuration.GetType() == typeof(TextBox))
            {
                objtimetracking.Duration = ((TextBox)cellDuration).Text;
            }

            if (cellNotes.GetType() == typeof(TextBox))
            {
                objtimetracking.Notes = ((TextBox)cellNotes).Text ;
            }

            // The update runs right away, once per finished cell edit.
            UpdateTimeTrackingGrid(objtimetracking); 
        }

        /// <summary>
        /// Writes the non-null Duration and Notes of objtimetracking to every database row with the
        /// same TxnID, and sets TimeModified on each one.
        /// </summary>
        public void UpdateTimeTrackingGrid(timetracking objtimetracking)
        {
            string LocalConnectionString = string.Empty;
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                LocalConnectionString = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                LocalConnectionString = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }
            using (var context = new DataContext(LocalConnectionString))
            {
                try
                {
                    // The lookup is by TxnID alone. If no row matches, the loop does nothing and
                    // SubmitChanges has no changes to send.
                    var timetrackingenum = from objtt in context.GetTable<timetracking>()
                                           where objtt.TxnID == objtimetracking.TxnID
                                           select objtt;
                    foreach (timetracking query in timetrackingenum)
                    {
                        // A null field means that value was not edited, so the stored value is
                        // kept.
                        if (objtimetracking.Duration != null)
                            query.Duration = objtimetracking.Duration;
                        if (objtimetracking.Notes != null)
                            query.Notes = objtimetracking.Notes;
                        // TimeModified is stored as text, using the local time formatted by the
                        // current culture.
                        query.TimeModified = DateTime.Now.ToString();                        
                    }
                    // SubmitChanges sends an UPDATE for each entity the context changed inside the
                    // loop.
                    context.SubmitChanges();
                }
                catch (Exception)
                {
                    // Errors are passed on to the cell-edit handler instead of being shown here.
                    throw;
                }
            }
        }

        /// <summary>
        /// Switches the active client and reloads the employee list from that client's data. Later
        /// report and update calls read Global.GlobalClient to choose their connection.
        /// </summary>
        private void CombClient_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
            if (CombClient.SelectedIndex == 0)
                Global.GlobalClient = "SOLVERIOClient";
            else if (CombClient.SelectedIndex == 1)
                Global.GlobalClient = "RALDAREXClient";

            
            SharedDAL objSharedDAL = new SharedDAL();
            if (Global.GlobalClient != null)
            {
                // The old items are detached before GetEmployeeSelect fills the list again for the
                // new client.
                CombEmployee.ItemsSource = null;
                CombEmployee = objSharedDAL.GetEmployeeSelect(CombEmployee);
                // After the reload the first entry is selected again, so an employee choice does
                // not carry over from the previous client.
                CombEmployee.SelectedIndex = 0;
            }           
            
        }

        private void CombEmployee_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
        }
    }
}
