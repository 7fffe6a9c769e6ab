/*
 * Runs an admin page with four work queues: time tracking entries flagged with Permission '1',
 * overtime approvals, leave approvals, and marking users absent for a chosen date. Each grid binds
 * to the DefaultView of a DataTable from SharedSQL. Each button reads the key of the selected
 * DataRowView, sends an update, then re-queries so the grid drops the handled row.
 * Global.GlobalClient is set on load and on every client change, and UpdateTimeTrackingPermission
 * picks its connection string from it. The dtAbsent field links the absent list to the insert
 * button, which writes exactly the rows last loaded.
 */
using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for AdminPermission.xaml
    /// </summary>
    public partial class AdminPermission : Page
    {
        /// <summary>
        /// Shared data helper used by every query and update on this page.
        /// </summary>
        EFClasses.SharedSQL objSharedSQL = new EFClasses.SharedSQL();
        /// <summary>
        /// Holds the rows last shown in DgAbsent; btnUpdateAbsent_Click inserts one AbsentDetails
        /// row for each of them.
        /// </summary>
        System.Data.DataTable dtAbsent = new System.Data.DataTable();
        public AdminPermission()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // Sets the default client before the first query, matching combo index 0.
            Global.GlobalClient = "SOLVERIOClient";
            // Joins each time tracking row to its employee through EntityRef_ListID and lists only
            // rows whose Permission is '1'; BtnAllow_Click sets it to '0', which drops the row
            // from this list.
            System.Data.DataTable dtTimetracking = objSharedSQL.GetDetails("select timetracking.TxnID,timetracking.TxnDate,timetracking.CustomerRef_FullName,timetracking.ItemServiceRef_FullName,employee.DescriptionName,timetracking.Reason from timetracking, employee where  timeTracking.EntityRef_ListID=employee.ListID and Permission='1'");
            TimeTrackingGrid.ItemsSource = dtTimetracking.DefaultView;

            FillOTApproval();
            FillLeaveApproval();

            // Assigning a different date raises SelectedDateChanged, which fills the absent grid
            // for yesterday.
            DtpDate.SelectedDate = DateTime.Now.AddDays(-1).Date;
        }

        private void CombClient_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged can fire while InitializeComponent is still running, before
            // TimeTrackingGrid exists, so the refresh is skipped until the grid is built.
            if (TimeTrackingGrid != null)
            {
                // Index 0 is SOLVERIO and any other index is RALDAREX, following the item order in
                // the XAML.
                if (CombClient.SelectedIndex == 0)
                {
                    Global.GlobalClient = "SOLVERIOClient";
                }
                else
                {
                    Global.GlobalClient = "RALDAREXClient";
                }
                // Re-runs the same permission query after the client switch.
                System.Data.DataTable dtTimetracking = objSharedSQL.GetDetails("select timetracking.TxnID,timetracking.TxnDate,timetracking.CustomerRef_FullName,timetracking.ItemServiceRef_FullName,employee.DescriptionName,timetracking.Reason from timetracking, employee where  timeTracking.EntityRef_ListID=employee.ListID and Permission='1'");
                TimeTrackingGrid.ItemsSource = dtTimetracking.DefaultView;
            }
        }
        private void BtnAllow_Click(object sender, RoutedEventArgs e)
        {
            object item = TimeTrackingGrid.SelectedItem;
            try
            {

                timetracking objtimetracking = new timetracking();

                // With nothing selected, drv is null and the next line throws; the empty catch
                // below swallows this, so no message appears.
                System.Data.DataRowView drv = (System.Data.DataRowView)item;
                objtimetracking.TxnID = drv.Row["TxnID"].ToString();
                // Permission "0" takes the entry out of the '1' list loaded on this page.
                objtimetracking.Permission = "0";
                int rowseffected = UpdateTimeTrackingPermission(objtimetracking);
                if (rowseffected > 0)
                {
                    MessageBox.Show("Record is allowed to Edit and Update", "Permission Granted", MessageBoxButton.OK, MessageBoxImage.Information);
                    // This refresh lists the same rows as the load query but leaves out the Reason
                    // column.
                    System.Data.DataTable dtTimetracking = objSharedSQL.GetDetails("select timetracking.TxnID,timetracking.TxnDate,timetracking.CustomerRef_FullName,timetracking.ItemServiceRef_FullName,employee.DescriptionName from timetracking, employee where  timeTracking.EntityRef_ListID=employee.ListID and Permission='1'");
                    TimeTrackingGrid.ItemsSource = dtTimetracking.DefaultView;
                }
                else
                {
                    MessageBox.Show("Permission Given Faild", "Permission Grant Failed", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Sets Permission on every timetracking row whose TxnID matches and saves through LINQ to
        /// SQL. It returns 1 whenever SubmitChanges completes, including when no row matched, and
        /// returns 0 on any exception.
        /// </summary>
        public int UpdateTimeTrackingPermission(timetracking objtimetracking)
        {
            string linqconn = string.Empty;
            // If GlobalClient matches neither string, linqconn stays empty.
            if (Global.GlobalClient == "SOLVERIOClient")
            { linqconn = Global.GlobalSOLVERIO; }
            if (Global.GlobalClient == "RALDAREXClient")
            { linqconn = Global.GlobalRALDAREX; }
            // The using block disposes the context after the save or the failure.
            using (DataContext db = new DataContext(linqconn))
            {
                try
                {
                    // The query is deferred and runs when the foreach below enumerates it; the
                    // changed entities are then tracked by db.
                    IQueryable<timetracking> objtt = from objtt1 in db.GetTable<timetracking>() where objtt1.TxnID == objtimetracking.TxnID select objtt1;

                    foreach (timetracking timetracking in objtt)
                    {
                        timetracking.Permission = objtimetracking.Permission;
                    }
                    // Sends the tracked Permission changes in one SubmitChanges call.
                    db.SubmitChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }
        }

        #region OT Approval and LeaveApproval
        public void FillOTApproval()
        {
            // Rebinding after each approve or reject reloads the pending overtime list.
            OTGrid.ItemsSource = objSharedSQL.GetOTApprovalList().DefaultView;
        }
        public void FillLeaveApproval()
        {
            LeaveApprovalGrid.ItemsSource = objSharedSQL.GetLeaveApprovalList().DefaultView;
        }

        private void BtnOTAllow_Click(object sender, RoutedEventArgs e)
        {
            object item = OTGrid.SelectedItem;
            // Does nothing when the grid is empty or no row is selected.
            if (OTGrid.Items.Count > 0 && item != null)
            {


                System.Data.DataRowView drv = (System.Data.DataRowView)item;
                // Skips rows with an empty WDID; a non-numeric WDID would make Convert.ToInt32
                // throw.
                if (drv.Row["WDID"].ToString() != string.Empty)
                {
                    int regOTTime = 0;
                    int extOTTime = 0;
                    try
                    {
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        return;
                    }
                    // Approves with the flag "True" and passes both overtime amounts as 0, since
                    // neither variable is changed above.
                    int rowseffected = objSharedSQL.SetOTApproval(Convert.ToInt32(drv.Row["WDID"].ToString().Trim()), "True", regOTTime, extOTTime);
                    if (rowseffected > 0)
                    {
                        MessageBox.Show("Approved Successfully");
                        FillOTApproval();
                    }
                    else
                    {
                        MessageBox.Show("Approved Failed");
                    }
                }
            }
        }
        private void BtnOTReject_Click(object sender, RoutedEventArgs e)
        {
            object item = OTGrid.SelectedItem;
            if (OTGrid.Items.Count > 0 && item != null)
            {


                System.Data.DataRowView drv = (System.Data.DataRowView)item;
                if (drv.Row["WDID"].ToString() != string.Empty)
                {
                    // Rejects with the flag "False" and zero overtime amounts.
                    int rowseffected = objSharedSQL.SetOTApproval(Convert.ToInt32(drv.Row["WDID"].ToString().Trim()), "False", 0, 0);
                    if (rowseffected > 0)
                    {
                        MessageBox.Show("Rejected Successfully");
                        FillOTApproval();
                    }
                    else
                    {
                        MessageBox.Show("Reject Failed");
                    }
                }
            }
        }

        private void btnLeaveAccept_Click(object sender, RoutedEventArgs e)
        {
            object item = LeaveApprovalGrid.SelectedItem;
            if (LeaveApprovalGrid.Items.Count > 0 && item != null)
            {

                System.Data.DataRowView drv = (System.Data.DataRowView)item;
                // LeaveId must be non-empty and numeric for the Convert.ToInt32 below.
                if (drv.Row["LeaveId"].ToString() != string.Empty)
                {
                    // "1" marks the leave approved; the reject handler passes "0".
                    int rowseffected = objSharedSQL.SetLeaveApproval(Convert.ToInt32(drv.Row["LeaveId"].ToString().Trim()), "1");
                    if (rowseffected > 0)
                    {
                        MessageBox.Show("Approved Successfully");
                        FillLeaveApproval();
                    }
                    else
                    {
                        MessageBox.Show("Approved Failed");
                    }
                }
            }
        }

        private void BtnLeaveReject_Click(object sender, RoutedEventArgs e)
        {
            object item = LeaveApprovalGrid.SelectedItem;
            if (LeaveApprovalGrid.Items.Count > 0 && item != null)
            {
                System.Data.DataRowView drv = (System.Data.DataRowView)item;
                if (drv.Row["LeaveId"].ToString() != string.Empty)
                {
                    // "0" marks the leave rejected; on success the list reloads.
                    int rowseffected = objSharedSQL.SetLeaveApproval(Convert.ToInt32(drv.Row["LeaveId"].ToString().Trim()), "0");
                    if (rowseffected > 0)
                    {
                        MessageBox.Show("Rejected Successfully");
                        FillLeaveApproval();
                    }
                    else
                    {
                        MessageBox.Show("Rejected Failed");
                    }
                }
            }
        }
        #endregion
        #region 
        /// <summary>
        /// Lists active users with RoleId 2 or 3 who, for the picked date, have no DailyTimesheet
        /// row, no leave spanning the date and no AbsentDetails row. EXCEPT runs left to right,
        /// compares whole rows and returns distinct rows, so a user is removed only when all four
        /// selected values match. The date is inserted as text in the culture-neutral yyyyMMdd
        /// format, which SQL Server parses the same way under any language setting.
        /// </summary>
        public void FillAbsentDetails()
        {
            // Formats the picked date once and splices it into every branch of the query.
            string strDate = DtpDate.SelectedDate.HasValue ? DtpDate.SelectedDate.Value.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) : string.Empty;
            string strsql = "SELECT        Users.UserID, '" + strDate + "' AS Date, Users.Username, Users.Fname as Name " + Environment.NewLine +
"FROM    Config.dbo.Users as Users" + Environment.NewLine +
"WHERE        (Status = 1) AND (RoleId IN (2, 3)) " + Environment.NewLine +
"Except" + Environment.NewLine +
"SELECT        DailyTimesheet.Userid, '" + strDate + "' AS Date, Users.Username, Users.Fname as Name" + Environment.NewLine +
"FROM            DailyTimesheet INNER JOIN Config.dbo.Users as Users ON DailyTimesheet.Userid = Users.UserID " + Environment.NewLine +
"WHERE        (CONVERT(date, DailyTimesheet.Date) = '" + strDate + "') " + Environment.NewLine +
"Except " + Environment.NewLine +
"SELECT        LeaveDetails.Userid, '" + strDate + "' AS Date, Users.Username, Users.Fname as Name" + Environment.NewLine +
"FROM            LeaveDetails INNER JOIN " + Environment.NewLine +
"                         Config.dbo.Users as  Users ON LeaveDetails.Userid = Users.UserID " + Environment.NewLine +
"WHERE        ('" + strDate + "' BETWEEN LeaveDetails.LeaveFrom AND LeaveDetails.LeaveTo) " + Environment.NewLine +
"Except" + Environment.NewLine +
"SELECT        AbsentDetails.Userid, AbsentDetails.Date, Users.Username, Users.Fname as Name " + Environment.NewLine +
"FROM            AbsentDetails INNER JOIN " + Environment.NewLine +
"                         Config.dbo.Users as Users ON AbsentDetails.Userid = Users.UserID " + Environment.NewLine +
"WHERE        (CONVERT(date, AbsentDetails.Date) = '" + strDate + "') " + Environment.NewLine +
"Order by userid ";
            // Storing the result in dtAbsent ties the insert button to exactly these rows.
            dtAbsent = objSharedSQL.GetAbsent(strsql);
            DgAbsent.ItemsSource = dtAbsent.DefaultView;
        }
        private void DtpDate_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            // Reloads the absent list on every date change, including the one set in Page_Loaded.
            FillAbsentDetails();
        }

        private void btnUpdateAbsent_Click(object sender, RoutedEventArgs e)
        {
            MessageBoxResult result = MessageBox.Show("Do you want to Mark all as Abasent on Give Date", "Confirmation", MessageBoxButton.YesNo, MessageBoxImage.Information);
            if (result == MessageBoxResult.Yes)
            {
                string sql = "";
                // Builds one batch of INSERT statements, one line per listed user, and sends it in
                // a single DMLSKB call.
                for (int i = 0; i < dtAbsent.Rows.Count; i++)
                {
                    // The date is read again from the picker at click time, not from the Date
                    // column of dtAbsent, so both use the same yyyyMMdd text only while the picker
                    // is unchanged.
                    sql = sql + "Insert into AbsentDetails (Userid,Date) values (" + dtAbsent.Rows[i]["Userid"].ToString() + ",'" + (DtpDate.SelectedDate.HasValue ? DtpDate.SelectedDate.Value.ToString("yyyyMMdd", System.Globalization.CultureInfo.InvariantCulture) : string.Empty) + "')" + Environment.NewLine;
                }
                int recorfSaved = objSharedSQL.DMLSKB(sql);
                // On success the list reloads, and the new AbsentDetails rows feed the last EXCEPT
                // branch of the query.
                if (recorfSaved > 0)
                {
                    MessageBox.Show("All Records(s) Save", "Details Saved", MessageBoxButton.OK, MessageBoxImage.Information);
                    FillAbsentDetails();
                }
                else
                {
                    MessageBox.Show("failed to Save", "Saved Failed", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }
        #endregion
    }
}
