/*
 * Lets the user pick a date range and a report type, loads matching time-tracking rows into a
 * shared DataTable, and renders them with an RDLC local report. On load, both date pickers start
 * at today. The button handler maps the combo text to a report file name and calls GetReport,
 * which first refills dtTimeTracking through GetMore's stored procedure and then binds that table
 * to the viewer. Get builds a similar table from a LINQ to SQL join of timetracking and employee
 * rows, with an explicitly declared schema.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data;
using System.Configuration;


namespace ElleLin.Report
{
    /// <summary>
    /// Interaction logic for ReportWindow.xaml
    /// </summary>
    
    public partial class ReportWindow : Window
    {

        public ReportWindow()
        {
            InitializeComponent();
            
        }

        /// <summary>
        /// Taking .Date drops the time of day, so both pickers start at midnight today and the
        /// default range covers a single day.
        /// </summary>
        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {
            dtpFrom.SelectedDate = System.DateTime.Now.Date;
            dtpTo.SelectedDate = System.DateTime.Now.Date;
        }

        /// <summary>
        /// Shared state between the loaders and GetReport. Get and GetMore each assign a new
        /// instance rather than clearing this one, so GetReport must read the field only after a
        /// loader has run.
        /// </summary>
        DataTable dtTimeTracking = new DataTable();
        private void btnGetReport_Click_1(object sender, RoutedEventArgs e)
        {
            // The match is exact and case-sensitive. For example, "Class" maps to
            // "TimeTrackingReportClassWise", which GetReport turns into
            // "./TimeTrackingReportClassWise.rdlc". Any other text, including empty, falls to
            // default, and nothing is loaded or shown.
            string str = CombReportType.Text.ToString();
            switch (str)
            {
                case "Employee":
                    GetReport("TimeTrackingReportEmployeeWise");
                    break;
                case "Class":
                    GetReport("TimeTrackingReportClassWise");
                    break;
                case "Service":
                    GetReport("TimeTrackingReportServiceWise");
                    break;
                case "Customer":
                    GetReport("TimeTrackingReportCustomerWise");
                    break;
                case "Client":
                    GetReport("TimeTrackingReportClientWise");
                    break;
                case "Additional Criteria":
                    GetReport("TimeTrackingReportAdditionalCriteriaWise");
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Fills dtTimeTracking from the mapped timetracking and employee tables rather than from
        /// the stored procedure, with a column schema declared in code.
        /// </summary>
        public void Get()
        {
            dtTimeTracking = new DataTable();
            string connStr = string.Empty;


            // This overwrites Global.GlobalClient on every call, so only the
            // "QBTESTDB_RALDAREXEntitiesMod" branch below is ever taken here.
            Global.GlobalClient = "RALDAREXClient";


            // These are two independent ifs keyed on the client name. Each one reads a different
            // named entry from the application's configured connection strings.
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connStr = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                connStr = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }


            // The query below is deferred and runs only when the foreach enumerates it. That is
            // why the loop must stay inside this using block, before the DataContext is disposed.
            using (DataContext dc = new DataContext(connStr))
            {
                var timetracking = dc.GetTable<timetracking>();
                var employee = dc.GetTable<employee>();

                
                // This is an inner join, so a timetracking row whose EntityRef_ListID has no
                // employee with the same ListID is dropped. TimeModified and DescriptionName come
                // from the employee row, and every other field comes from the timetracking row.
                var q = from objtimetracking in timetracking
                        join objemployee in employee on objtimetracking.EntityRef_ListID equals objemployee.ListID
                        select new
                        {
                            objtimetracking.EntityRef_ListID,
                            objtimetracking.AdditionalCriteria,
                            objtimetracking.BillableStatus,
                            objtimetracking.ClassRef_ListID,
                            objtimetracking.ClassRef_FullName,
                            objtimetracking.CustomerRef_ListID,
                            objtimetracking.CustomerRef_FullName,
                            objtimetracking.Duration,
                            objtimetracking.IsBillable,
                            objtimetracking.IsBilled,
                            objtimetracking.ItemServiceRef_ListID,
                            objtimetracking.ItemServiceRef_FullName,
                            objtimetracking.Notes,
                            objtimetracking.PayrollItemWageRef_ListID,
                            objtimetracking.PayrollItemWageRef_FullName,
                            objtimetracking.TeamId,
                            objtimetracking.Rate,
                            objtimetracking.Status,
                            objtimetracking.TimeCreated,
                            objemployee.TimeModified,
                            objtimetracking.TeamName,
                            objtimetracking.TxnDate,
                            objemployee.DescriptionName,
                            objtimetracking.TxnID,
                            objtimetracking.TxnNumber,
                            objtimetracking.EditSequence,
                            objtimetracking.EntityRef_FullName
                        };

                // The columns must exist before rows are created. TxnNumber is int, TxnDate is
                // DateTime, and IsBillable and IsBilled are bool; every other column is typed
                // string.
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
                dtTimeTracking.Columns.Add("DescriptionName", typeof(string));

                foreach (var alist in q)
                {
                    DataRow dr = dtTimeTracking.NewRow();
                    dr["TxnID"] = alist.TxnID.ToString();
                    dr["TimeCreated"] = alist.TimeCreated;
                    dr["TimeModified"] = alist.TimeModified;
                    dr["EditSequence"] = alist.EditSequence;
                    // When TxnNumber is null, it is left unassigned, so the cell keeps the DBNull
                    // that NewRow starts with.
                    if (alist.TxnNumber != null)
                    {
                        dr["TxnNumber"] = alist.TxnNumber;
                    }

                    
                    dr["TxnDate"] = alist.TxnDate;
                    dr["EntityRef_ListID"] = alist.EntityRef_ListID;
                    dr["EntityRef_FullName"] = alist.EntityRef_FullName;
                    dr["CustomerRef_ListID"] = alist.CustomerRef_ListID;
                    dr["CustomerRef_FullName"] = alist.CustomerRef_FullName;
                    dr["ItemServiceRef_ListID"] = alist.ItemServiceRef_ListID;
                    dr["ItemServiceRef_FullName"] = alist.ItemServiceRef_FullName;

                    dr["Rate"] = alist.Rate;
                    dr["Duration"] = alist.Duration;
                    dr["ClassRef_ListID"] = alist.ClassRef_ListID;
                    dr["ClassRef_FullName"] = alist.ClassRef_FullName;
                    dr["PayrollItemWageRef_ListID"] = alist.PayrollItemWageRef_ListID;
                    dr["PayrollItemWageRef_FullName"] = alist.PayrollItemWageRef_FullName;
                    dr["Notes"] = alist.Notes;

                    // Same rule as TxnNumber: a null IsBillable or IsBilled leaves the bool cell
                    // as DBNull instead of writing a value.
                    if (alist.IsBillable != null)
                    {
                        dr["IsBillable"] = alist.IsBillable;
                    }
                    if (alist.IsBilled != null)
                    {
                        dr["IsBilled"] =  alist.IsBilled ;
                    }

                    dr["BillableStatus"] = alist.BillableStatus;
                    dr["Status"] = alist.Status;
                    dr["TeamId"] = alist.TeamId;
                    dr["TeamName"] = alist.TeamName;
                    dr["AdditionalCriteria"] = alist.AdditionalCriteria;
                    dr["DescriptionName"] = alist.DescriptionName;

                    // NewRow only creates a detached row with the table's schema. Adding it here
                    // makes it part of dtTimeTracking.
                    dtTimeTracking.Rows.Add(dr);
                }

            }
        }

        /// <summary>
        /// This is the loader GetReport uses. It fills dtTimeTracking from a stored procedure,
        /// filtered by the two date pickers.
        /// </summary>
        public void GetMore()
        {
            dtTimeTracking = new DataTable();
            string connStr = string.Empty;

            // This overwrites Global.GlobalClient on every call, so only the
            // "QBTESTDB_RALDAREXEntitiesMod" branch below is ever taken here.
            Global.GlobalClient = "RALDAREXClient";

            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connStr = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                connStr = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }

            // There is no explicit Open, because SqlDataAdapter.Fill opens a closed connection
            // itself and closes it again afterward.
            SqlConnection con = new SqlConnection(connStr);


            SqlCommand cmd = new SqlCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "TimeTrackingPro_bothClient";
            // SelectedDate is a nullable DateTime. Window_Loaded sets both pickers, so they
            // normally carry today's date unless the user changes them.
            cmd.Parameters.AddWithValue("@DateFrom", dtpFrom.SelectedDate);
            cmd.Parameters.AddWithValue("@DateTo", dtpTo.SelectedDate);
            cmd.Connection = con;

            SqlDataAdapter da = new SqlDataAdapter(cmd);
            // Fill creates the columns from the procedure's result set on this fresh empty table.
            // The column names and types therefore come from the procedure, not from the schema
            // Get declares.
            da.Fill(dtTimeTracking);
        }

        /// <summary>
        /// The order matters here: load the data, replace the viewer's sources, set the report
        /// file, then refresh. Each call reloads from the database before rendering.
        /// </summary>
        public void GetReport(string ReportName)
        {
            GetMore();
            Microsoft.Reporting.WinForms.ReportDataSource reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource();
            // The name must match the dataset name referenced inside the .rdlc file, or the report
            // finds no data for that dataset.
            reportDataSource.Name = "DataSet1";
            // Clearing first leaves exactly one source named DataSet1 after the Add, even when
            // reports are generated repeatedly.
            ReportViewerTimeTracking.LocalReport.DataSources.Clear();
            reportDataSource.Value = dtTimeTracking;
            ReportViewerTimeTracking.LocalReport.DataSources.Add(reportDataSource);
            // The path is relative, so it resolves against the process's current working
            // directory. For example, "TimeTrackingReportEmployeeWise" becomes
            // "./TimeTrackingReportEmployeeWise.rdlc".
            ReportViewerTimeTracking.LocalReport.ReportPath = "./" + ReportName + ".rdlc";
            // Rendering happens here, using the newly set path and data source.
            ReportViewerTimeTracking.RefreshReport();
        }


    }
}
