/*
 * Code-behind for a report page. The constructor fills the user and report-type lists and locks
 * non-admins to their own name. btnGetReport_Click maps the chosen report-type text to an RDLC
 * file and a data loader. Each GetReport variant resets the viewer, loads "./<name>.rdlc",
 * attaches one DataTable as DataSet1 and refreshes the viewer. GetMore and GetLeave call stored
 * procedures with the picked date range and a user id that is NULL only for an admin on the first
 * row.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Reporting.WinForms;


namespace ElleLin
{
    public partial class DailyTimesheetReport : Page
    {
        EFClasses.SharedSQL objSharedSQL = new EFClasses.SharedSQL();
        public DailyTimesheetReport()
        {
            InitializeComponent();
            DataTable dt = objSharedSQL.GetUsers();
            CombUser.ItemsSource = dt.DefaultView;
            // DataColumn.ToString() returns the column name, so these paths are "Username" and
            // "UserId".
            CombUser.DisplayMemberPath = dt.Columns["Username"].ToString();
            CombUser.SelectedValuePath = dt.Columns["UserId"].ToString();
            // Index 0 counts as "all users" for admins: the queries send NULL for @UserId when
            // SelectedIndex is 0 and the role is Admin.
            CombUser.SelectedIndex = 0;
            // Both pickers start at today, so the default range covers a single day.
            dtpFrom.SelectedDate = DateTime.Today;
            dtpTo.SelectedDate = DateTime.Today;
            CombReportType.SelectedIndex = 0;
            // Runs after the list is bound, so setting Text can select the matching user row.
            SetEmployee();
        }

        private void btnGetReport_Click(object sender, RoutedEventArgs e)
        {
            // The match is on the displayed text, so each case label must equal a list item
            // exactly; any other text shows no report.
            string ReportType = CombReportType.Text.ToString();
            switch (ReportType)
            {
                case "Staff Report":
                    GetReport("DailyTimesheetReport");
                    break;

                case "Late Coming":
                    // Late Coming and Early Going share StaffReport.rdlc; GetMore tells them apart
                    // by @Flag.
                    GetReport("StaffReport");
                    break;

                case "Early Going":
                    GetReport("StaffReport");
                    break;

                case "Leave Absent Report":
                    GetReportForLeave("LeaveReport");
                    break;

                default:
                    break;
            }
        }

        public void SetEmployee()
        {
            // Non-admins are fixed to their own name; the queries always send their id for @UserId,
            // even when that name is the first row.
            if (Global.GlobalRole != "Admin")
            {
                CombUser.Text = Global.GlobalUsername;
                CombUser.IsEnabled = false;
            }
        }

        public void GetReport(string ReportName)
        {
            ReportDataSource datasource = new ReportDataSource();
            // Reset and Clear drop the previous report and its data, so only the new DataSet1 is
            // attached; that name must match the dataset name inside the .rdlc file.
            ReportViewerTimeTracking.Reset();
            ReportViewerTimeTracking.LocalReport.DataSources.Clear();
            ReportViewerTimeTracking.LocalReport.ReportPath = "./" + ReportName + ".rdlc";
            datasource.Name = "DataSet1";
            datasource.Value = GetMore(ReportName);
            ReportViewerTimeTracking.LocalReport.DataSources.Add(datasource);
            ReportViewerTimeTracking.RefreshReport();
        }

        public void GetReportAbsent(string ReportName)
        {
            ReportDataSource datasource = new ReportDataSource();
            ReportViewerTimeTracking.Reset();
            ReportViewerTimeTracking.LocalReport.DataSources.Clear();
            ReportViewerTimeTracking.LocalReport.ReportPath = "./" + ReportName + ".rdlc";
            datasource.Name = "DataSet1";
            // Same steps as GetReport, but the data comes from GetAbsent.
            datasource.Value = GetAbsent();
            ReportViewerTimeTracking.LocalReport.DataSources.Add(datasource);
            ReportViewerTimeTracking.RefreshReport();
        }

        public void GetReportForLeave(string ReportName)
        {
            ReportDataSource datasource = new ReportDataSource();
            ReportViewerTimeTracking.Reset();
            ReportViewerTimeTracking.LocalReport.DataSources.Clear();
            ReportViewerTimeTracking.LocalReport.ReportPath = "./" + ReportName + ".rdlc";
            datasource.Name = "DataSet1";
            datasource.Value = GetLeave();
            ReportViewerTimeTracking.LocalReport.DataSources.Add(datasource);
            ReportViewerTimeTracking.RefreshReport();
        }

        public DataTable GetMore(string ReportName)
        {
            DataTable dt = new DataTable();
            string conStr = string.Empty;
            // Also sets Global.GlobalClient, shared state that other code reads; the connection
            // string here is GlobalSOLVERIO, while GetLeave uses GlobalConfig.
            Global.GlobalClient = "SOLVERIOClient";
            conStr = Global.GlobalSOLVERIO;

            SqlConnection sqlCon = new SqlConnection(conStr);

            SqlCommand cmd = new SqlCommand();
            cmd.Connection = sqlCon;
            cmd.CommandText = "DailyTimesheetCalendar";
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@FromDate", dtpFrom.SelectedDate);
            cmd.Parameters.AddWithValue("@ToDate", dtpTo.SelectedDate);
            // Index 0 means no user filter for admins; any later index, or any non-admin, sends
            // that user's id.
            if (CombUser.SelectedIndex > 0 || Global.GlobalRole != "Admin")
            {
                cmd.Parameters.AddWithValue("@UserId", CombUser.SelectedValue);
            }
            else
            {
                cmd.Parameters.AddWithValue("@UserId", DBNull.Value);
            }

            // @Flag is 1 for Late Coming and 0 for Early Going. Any other text, such as Staff
            // Report, sends NULL.
            if (CombReportType.Text != string.Empty)
            {

                if (CombReportType.Text == "Late Coming")
                {
                    cmd.Parameters.AddWithValue("@Flag", 1);
                }
                else if (CombReportType.Text == "Early Going")
                {
                    cmd.Parameters.AddWithValue("@Flag", 0);
                }
                else
                {
                    cmd.Parameters.AddWithValue("@Flag", DBNull.Value);
                }

            }
            else
            {
                cmd.Parameters.AddWithValue("@Flag", DBNull.Value);
            }

            SqlDataAdapter sqlDa = new SqlDataAdapter(cmd);
            // Fill opens the closed connection itself and closes it when the query finishes.
            sqlDa.Fill(dt);

            // A database NULL converts to an empty string, so both NULL and blank values in these
            // three columns become "0.0000" and the report shows a zero instead of a gap.
            foreach (DataRow row in dt.Rows)
            {
                if (row["OTDecimal"].ToString() == String.Empty)
                {
                    row["OTDecimal"] = "0.0000";
                }
                if (row["EarlyDecimal"].ToString() == String.Empty)
                {
                    row["EarlyDecimal"] = "0.0000";
                }
                if (row["PWDWDecimal"].ToString() == String.Empty)
                {
                    row["PWDWDecimal"] = "0.0000";
                }
            }
            return dt;
        }

        public DataTable GetLeave()
        {
            DataTable dt = new DataTable();
            SqlConnection sqlCon = new SqlConnection(Global.GlobalConfig);
            SqlCommand cmd = new SqlCommand();
            cmd.Connection = sqlCon;
            cmd.CommandText = "GetLeaveDetails";
            cmd.CommandType = System.Data.CommandType.StoredProcedure;
            cmd.Parameters.AddWithValue("@DateFrom", dtpFrom.SelectedDate);
            cmd.Parameters.AddWithValue("@DateTo", dtpTo.SelectedDate);
            // Same user rule as GetMore: NULL only when an admin leaves the first row selected.
            if (CombUser.SelectedIndex > 0 || Global.GlobalRole != "Admin")
            {
                cmd.Parameters.AddWithValue("@UserId", CombUser.SelectedValue);
            }
            else
            {
                cmd.Parameters.AddWithValue("@UserId", DBNull.Value);
            }

            SqlDataAdapter sqlDa = new SqlDataAdapter(cmd);
            sqlDa.Fill(dt);
            return dt;
        }

        private void btnMyCalendar_Click(object sender, RoutedEventArgs e)
        {
            
        }

        public DataTable GetAbsent()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Date");
            dt.Columns.Add("Fname");
            DateTime Fromdt = Convert.ToDateTime(dtpFrom.SelectedDate);
            DateTime Todt = Convert.ToDateTime(dtpTo.SelectedDate);

            // Both ends are inclusive and Sundays are skipped, so Monday to the following Monday
            // makes seven calls. If From is later than To, the loop never runs and the table keeps
            // its two empty columns.
            for (DateTime date = Fromdt; date <= Todt; date = date.AddDays(1))
            {
                if (date.DayOfWeek.ToString() != "Sunday")
                {
                    // The returned table replaces dt, so each day's result is built on the table
                    // from the day before.
                    dt = objSharedSQL.GetAbsentDetails(date, dt);
                }
            }

            return dt;
        }
    }
}
