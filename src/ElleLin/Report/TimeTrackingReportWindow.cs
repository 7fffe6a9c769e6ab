/*
 * Builds a table of time-tracking entries joined with their employees and shows it in a local
 * report inside the viewer. Picking "Employee" or "Class" in the combo box calls GetReport with a
 * report name. GetReport first calls Get, which rebuilds dtTimeTracking from the database chosen
 * by Global.GlobalClient, then binds that table as "DataSet1" and loads the matching .rdlc file.
 * The other combo items, including "-Select-", start no report.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Management;
using System.Configuration;

namespace ElleLin.Report
{
    public partial class TimeTrackingReportWindow : Form
    {
        /// <summary>
        /// Holds the rows from the most recent Get; Get replaces it with a new instance on every
        /// call, and GetReport binds whichever instance is current.
        /// </summary>
        DataTable dtTimeTracking = new DataTable();
        public TimeTrackingReportWindow()
        {
            InitializeComponent();
           
        }

        private void TimeTrackingReportWindow_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Rebuilds dtTimeTracking from scratch: it picks a connection string by client name, runs
        /// an inner join of timetracking to employee, and copies every joined row into a typed
        /// DataTable.
        /// </summary>
        public void Get()
        {
            string Connection=string.Empty;
            // A fresh table is required because the columns below are added on every call, and
            // adding a column name that already exists to a DataTable throws.
            dtTimeTracking = new DataTable();
            // The default is written back into Global, so later calls and any other reader of
            // GlobalClient see "RALDAREXClient" as well.
            if (string.IsNullOrEmpty(Global.GlobalClient))
            {
                Global.GlobalClient = "RALDAREXClient";
            }
            
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                Connection = ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            }
            // If GlobalClient matches neither name, Connection stays empty when the DataContext is
            // built.
            if (Global.GlobalClient == "RALDAREXClient")
            {
                Connection = ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            }
            // The LINQ to SQL query is deferred and only runs when enumerated, so the foreach that
            // reads Results must stay inside this using block, before the context is disposed.
            using (System.Data.Linq.DataContext context = new System.Data.Linq.DataContext(Connection))
            {
                // Use the context
                var Results = context.GetTable<timetracking>().Join(context.GetTable<employee>(), (objtimetracking => objtimetracking.EntityRef_ListID), (objemployee => objemployee.ListID), (objtimetracking, objemployee) => new { EntityRef_ListID = objtimetracking.EntityRef_ListID, AdditionalCriteria = objtimetracking.AdditionalCriteria, BillableStatus = objtimetracking.BillableStatus, ClassRef_ListID = objtimetracking.ClassRef_ListID, ClassRef_FullName = objtimetracking.ClassRef_FullName, CustomerRef_ListID = objtimetracking.CustomerRef_ListID, CustomerRef_FullName = objtimetracking.CustomerRef_FullName, Duration = objtimetracking.Duration, IsBillable = objtimetracking.IsBillable, IsBilled = objtimetracking.IsBilled, ItemServiceRef_ListID = objtimetracking.ItemServiceRef_ListID, ItemServiceRef_FullName = objtimetracking.ItemServiceRef_FullName, Notes = objtimetracking.Notes, PayrollItemWageRef_ListID = objtimetracking.PayrollItemWageRef_ListID, PayrollItemWageRef_FullName = objtimetracking.PayrollItemWageRef_FullName, TeamId = objtimetracking.TeamId, Rate = objtimetracking.Rate, Status = objtimetracking.Status, TimeCreated = objtimetracking.TimeCreated, TimeModified = objemployee.TimeModified, TeamName = objtimetracking.TeamName, TxnDate = objtimetracking.TxnDate, DescriptionName=objemployee.DescriptionName, TxnID=objtimetracking.TxnID, TxnNumber=objtimetracking.TxnNumber, EditSequence=objtimetracking.EditSequence, EntityRef_FullName=objtimetracking.EntityRef_FullName });


                dtTimeTracking.Columns.Add("TxnID", typeof(string));
                dtTimeTracking.Columns.Add("TimeCreated", typeof(string));
                dtTimeTracking.Columns.Add("TimeModified", typeof(string));
                dtTimeTracking.Columns.Add("EditSequence", typeof(string));
                // Only TxnNumber, TxnDate, IsBillable and IsBilled are typed as non-string. Rate
                // and Duration are stored as strings.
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
                
                foreach (var obj in Results)
                {
                    DataRow dr = dtTimeTracking.NewRow();
                    dr["TxnID"] = obj.TxnID.ToString();
                    dr["TimeCreated"] = obj.TimeCreated;
                    dr["TimeModified"] = obj.TimeModified;
                    dr["EditSequence"] = obj.EditSequence;
                    // A cell that is never assigned stays DBNull, so a null TxnNumber leaves that
                    // cell empty instead of storing a value.
                    if (obj.TxnNumber != null)
                    {
                        dr["TxnNumber"] = obj.TxnNumber;
                    }
                    dr["TxnDate"] = obj.TxnDate;
                    dr["EntityRef_ListID"] = obj.EntityRef_ListID;
                    dr["EntityRef_FullName"] = obj.EntityRef_FullName;
                    dr["CustomerRef_ListID"] = obj.CustomerRef_ListID;
                    dr["CustomerRef_FullName"] = obj.CustomerRef_FullName;
                    dr["ItemServiceRef_ListID"] = obj.ItemServiceRef_ListID;
                    dr["ItemServiceRef_FullName"] = obj.ItemServiceRef_FullName;
                    dr["Rate"] = obj.Rate;
                    dr["Duration"] = obj.Duration;
                    dr["ClassRef_ListID"] = obj.ClassRef_ListID;
                    dr["ClassRef_FullName"] = obj.ClassRef_FullName;
                    dr["PayrollItemWageRef_ListID"] = obj.PayrollItemWageRef_ListID;
                    dr["PayrollItemWageRef_FullName"] = obj.PayrollItemWageRef_FullName;

                    dr["Notes"] = obj.Notes;
                    // IsBillable and IsBilled get the same treatment: a null flag leaves the cell
                    // DBNull rather than true or false.
                    if (obj.IsBillable != null)
                    {
                        dr["IsBillable"] = obj.IsBillable;
                    }
                    if (obj.IsBilled != null)
                    {
                        dr["IsBilled"] = obj.IsBilled;
                    }
                    dr["BillableStatus"] = obj.BillableStatus;
                    dr["Status"] = obj.Status;
                    dr["TeamId"] = obj.TeamId;
                    dr["TeamName"] = obj.TeamName;
                    dr["AdditionalCriteria"] = obj.AdditionalCriteria;
                    dr["DescriptionName"] = obj.DescriptionName;
                    dtTimeTracking.Rows.Add(dr);
                }
            }
        }

        /// <summary>
        /// Only the exact texts "Employee" and "Class" map to a report name; every other item falls
        /// through without touching the viewer.
        /// </summary>
        private void CmbReportType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CmbReportType.SelectedItem.ToString() == "Employee")
            {
                GetReport("TimeTrackingReportEmployeeWise");
            }
            else if (CmbReportType.SelectedItem.ToString() == "Class")
            {
                GetReport("TimeTrackingReportClassWise");
            }
        }
        /// <summary>
        /// Queries the database again on every call, so the report always reflects current data
        /// instead of reusing the previous table.
        /// </summary>
        public void GetReport(string ReportName)
        {
            Get();
            Microsoft.Reporting.WinForms.ReportDataSource rds = new Microsoft.Reporting.WinForms.ReportDataSource();
            // The data source name "DataSet1" is used for every report this method loads.
            rds.Name = "DataSet1";
            rds.Value = dtTimeTracking;
            // Clearing first keeps exactly one data source bound, so the table from a previous
            // selection is not left alongside the new one.
            this.reportViewer1.LocalReport.DataSources.Clear();
            this.reportViewer1.LocalReport.DataSources.Add(rds);
            // The path is relative to the process working directory. For example,
            // "TimeTrackingReportClassWise" becomes
            // "../../Report/TimeTrackingReportClassWise.rdlc", resolved two folders above that
            // directory.
            this.reportViewer1.LocalReport.ReportPath = "../../Report/" + ReportName + ".rdlc";
            this.reportViewer1.RefreshReport();
            this.reportViewer1.RefreshReport();
        }
    }
}
