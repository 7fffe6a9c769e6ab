/*
 * Report page that builds a SQL query over one or both client views, fills a DataTable with it and
 * hands that table to a local RDLC report viewer. The client combo picks the source: index 0 or 1
 * reads one view, and any other index reads a UNION of both. Checkbox handlers collect class and
 * customer values into two lists, which become numbered IN parameters. Global.GlobalClient is
 * shared state that the loaders set from the client combo before they pick a connection string.
 * The role in Global limits which report types and employee choices are offered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Navigation;
using Microsoft.Reporting.WinForms;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data;

namespace ElleLin.Report
{
    /// <summary>
    /// Interaction logic for AdminReports.xaml
    /// </summary>
    public partial class AdminReports : Page
    {
        List<string> ClassSelected = new List<string>();
        List<string> CustomerSelected = new List<string>();
        public AdminReports()
        {
            InitializeComponent();
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            // Both pickers start at today's date, so a report made straight away covers only
            // today's transactions.
            dtpFrom.SelectedDate = DateTime.Now.Date;
            dtpTo.SelectedDate = DateTime.Now.Date;
            // GetClass runs before the client branch below, using whatever client index is
            // selected when the page loads.
            GetClass();

            // Non-admins get a shorter list: a placeholder at index 0 and two report types. These
            // strings must exactly match the case labels in btnGetReport_Click.
            if (Global.GlobalRole != "Admin")
            {
                this.lblHeader.Content = "Other Reports";
                CombReportType.Items.Clear();
                CombReportType.Items.Add("-Select -");
                CombReportType.Items.Add("Employee Wise");
                CombReportType.Items.Add("Additional Criteria Wise");
                CombReportType.SelectedIndex = 0;
            }

            // Only index 0 or 1 loads customers and employees here. Any other index leaves
            // Global.GlobalClient unchanged and skips GetEmployeeAndCustomer.
            if (CombClient.SelectedIndex == 0)
            {
                Global.GlobalClient = "SOLVERIOClient";
                GetEmployeeAndCustomer();
            }
            else if (CombClient.SelectedIndex == 1)
            {
                Global.GlobalClient = "RALDAREXClient";
                GetEmployeeAndCustomer();
            }

            // SetEmployee runs last, so the role-based name it sets replaces the index 0 default
            // chosen in GetEmployeeAndCustomer.
            SetEmployee();
        }

        private void btnGetReport_Click(object sender, RoutedEventArgs e)
        {
            // Index 0 is the "-Select -" placeholder in both the admin and the non-admin lists.
            if (CombReportType.SelectedIndex == 0)
            {
                MessageBox.Show("Please Select Report Type", "Report Not selected", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }

            // The report is chosen by the displayed text, not by the index, so text with no
            // matching case produces no report.
            string SelectedReport = CombReportType.Text.ToString();

            switch (SelectedReport)
            {
                case "Employee Wise":
                    GetReport("TimeTrackingReportEmployeeWise");
                    break;
                case "Customer Wise":
                    GetReport("TimeTrackingReportCustomerWise");
                    break;
                case "Class Employee Wise":
                    GetReport("TimeTrackingReportClassEmployeeWise");
                    break;
                case "Class Customer Wise":
                    GetReport("TimeTrackingReportClassCustomerWise");
                    break;
                case "Additional Criteria Wise":
                    GetReport("TimeTrackingReportAdditionalCriteriaEmployeeWise");
                    break;
            }
        }

        /// <summary>
        /// Rebuilds the viewer from scratch. Reset and DataSources.Clear drop the previous report,
        /// then an .rdlc file named after the report is loaded relative to the working directory.
        /// For example, "Employee Wise" loads ./TimeTrackingReportEmployeeWise.rdlc.
        /// </summary>
        public void GetReport(string ReportName)
        {
            ReportDataSource Datasource = new ReportDataSource();

            ReportViewerTimeTracking.Reset();
            ReportViewerTimeTracking.LocalReport.DataSources.Clear();
            ReportViewerTimeTracking.LocalReport.ReportPath = "./" + ReportName + ".rdlc";
            // This name must match the dataset name declared inside each .rdlc file, or the viewer
            // cannot bind the table to the layout.
            Datasource.Name = "DataSet1";
            Datasource.Value = GetMore(ReportName);
            ReportViewerTimeTracking.LocalReport.DataSources.Add(Datasource);
            ReportViewerTimeTracking.RefreshReport();
        }

        /// <summary>
        /// Builds the query text for the selected client, appends the optional class, employee and
        /// customer filters, binds every parameter and fills a new DataTable. Every branch selects
        /// the same columns, plus a literal Client column that names the source.
        /// </summary>
        public DataTable GetMore(string ReportName)
        {
            DataTable DT = new DataTable();
            string connectionString = string.Empty;

            // This assignment runs before both checks, so the connection always uses
            // Global.GlobalSOLVERIO whatever client is chosen, and Global.GlobalClient is left as
            // "SOLVERIOClient" afterwards.
            Global.GlobalClient = "SOLVERIOClient";
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connectionString = Global.GlobalSOLVERIO;
            }

            if (Global.GlobalClient == "RALDAREXClient")
            {
                connectionString = Global.GlobalRALDAREX;
            }

            string SQLQuery = string.Empty;

            // The client combo index picks the view: 0 reads QBSKBDB, 1 reads QBBUSADB, and
            // anything else reads both.
            if (CombClient.SelectedIndex == 0)
            {
                SQLQuery = "SELECT     TxnID, TimeCreated, TimeModified, EditSequence, TxnNumber, TxnDate, EntityRef_ListID, EntityRef_FullName, CustomerRef_ListID, CustomerRef_FullName, ";
                SQLQuery += " ItemServiceRef_ListID, ItemServiceRef_FullName, Rate, Duration, ClassRef_ListID, ClassRef_FullName, PayrollItemWageRef_ListID, PayrollItemWageRef_FullName, ";
                SQLQuery += " Notes, IsBillable, IsBilled, BillableStatus, Status, TeamId, TeamName, AdditionalCriteria, DescriptionName, 'SOLVERIO' as Client ";
                SQLQuery += " FROM QBSKBDB.dbo.TimeTrackingReportView";
                SQLQuery += " where (TxnDate between @FromDate and @ToDate) ";
                SQLQuery = ClassCondition(SQLQuery);
                SQLQuery = EmployeeAndCustomerCondtion(SQLQuery);
                SQLQuery = CustomerCondition(SQLQuery);
            }
            else if (CombClient.SelectedIndex == 1)
            {
                SQLQuery = "SELECT     TxnID, TimeCreated, TimeModified, EditSequence, TxnNumber, TxnDate, EntityRef_ListID, EntityRef_FullName, CustomerRef_ListID, CustomerRef_FullName, ";
                SQLQuery += " ItemServiceRef_ListID, ItemServiceRef_FullName, Rate, Duration, ClassRef_ListID, ClassRef_FullName, PayrollItemWageRef_ListID, PayrollItemWageRef_FullName, ";
                SQLQuery += " Notes, IsBillable, IsBilled, BillableStatus, Status, TeamId, TeamName, AdditionalCriteria, DescriptionName, 'RALDAREX' as Client ";
                SQLQuery += " FROM QBBUSADB.dbo.TimeTrackingReportView";
                SQLQuery += " where (TxnDate between @FromDate and @ToDate) ";
                SQLQuery = ClassCondition(SQLQuery);
                SQLQuery = EmployeeAndCustomerCondtion(SQLQuery);
                SQLQuery = CustomerCondition(SQLQuery);
            }
            else
            {
                // This branch joins both views with UNION rather than UNION ALL, so duplicate rows
                // in the combined result are removed.
                SQLQuery = "SELECT     TxnID, TimeCreated, TimeModified, EditSequence, TxnNumber, TxnDate, EntityRef_ListID, EntityRef_FullName, CustomerRef_ListID, CustomerRef_FullName, ";
                SQLQuery += " ItemServiceRef_ListID, ItemServiceRef_FullName, Rate, Duration, ClassRef_ListID, ClassRef_FullName, PayrollItemWageRef_ListID, PayrollItemWageRef_FullName, ";
                SQLQuery += " Notes, IsBillable, IsBilled, BillableStatus, Status, TeamId, TeamName, AdditionalCriteria, DescriptionName, 'SOLVERIO' as Client ";
                SQLQuery += " FROM QBSKBDB.dbo.TimeTrackingReportView";
                SQLQuery += " where (TxnDate between @FromDate and @ToDate) ";
                // In the union branch each half applies the same class, employee and customer
                // filters, sharing the same parameters.
                SQLQuery = ClassCondition(SQLQuery);
                SQLQuery = EmployeeAndCustomerCondtion(SQLQuery);
                SQLQuery = CustomerCondition(SQLQuery);
                SQLQuery += " UNION ";
                SQLQuery += "SELECT     TxnID, TimeCreated, TimeModified, EditSequence, TxnNumber, TxnDate, EntityRef_ListID, EntityRef_FullName, CustomerRef_ListID, CustomerRef_FullName, ";
                SQLQuery += " ItemServiceRef_ListID, ItemServiceRef_FullName, Rate, Duration, ClassRef_ListID, ClassRef_FullName, PayrollItemWageRef_ListID, PayrollItemWageRef_FullName, ";
                SQLQuery += " Notes, IsBillable, IsBilled, BillableStatus, Status, TeamId, TeamName, AdditionalCriteria, DescriptionName, 'RALDAREX' as Client ";
                SQLQuery += " FROM QBBUSADB.dbo.TimeTrackingReportView";
                SQLQuery += " where (TxnDate between @FromDate and @ToDate) ";
                SQLQuery = ClassCondition(SQLQuery);
                SQLQuery = EmployeeAndCustomerCondtion(SQLQuery);
                SQLQuery = CustomerCondition(SQLQuery);
            }

            // SqlDataAdapter.Fill opens the closed connection itself and closes it again
            // afterwards.
            SqlConnection myConnection = new SqlConnection(connectionString);
            SqlDataAdapter DataAdapter = new SqlDataAdapter(SQLQuery, myConnection);
            // A missing date is passed as DBNull. A BETWEEN comparison against NULL is never true,
            // so an empty picker returns no rows.
            DataAdapter.SelectCommand.Parameters.AddWithValue("@FromDate", (object)dtpFrom.SelectedDate ?? DBNull.Value);
            DataAdapter.SelectCommand.Parameters.AddWithValue("@ToDate", (object)dtpTo.SelectedDate ?? DBNull.Value);
            // @Employee is always bound from the combo's text. The query uses it only when
            // EmployeeAndCustomerCondtion added its clause.
            DataAdapter.SelectCommand.Parameters.AddWithValue("@Employee", CombEmployee.Text ?? string.Empty);
            // These names must follow the same 0-based numbering that ClassCondition and
            // CustomerCondition wrote into the query text. For example, three classes need
            // @Class0, @Class1 and @Class2.
            for (int i = 0; i < ClassSelected.Count; i++)
            {
                DataAdapter.SelectCommand.Parameters.AddWithValue("@Class" + i, ClassSelected[i]);
            }
            for (int i = 0; i < CustomerSelected.Count; i++)
            {
                DataAdapter.SelectCommand.Parameters.AddWithValue("@Customer" + i, CustomerSelected[i]);
            }

            DataAdapter.Fill(DT);
            return DT;
        }

        public string ClassCondition(string Query)
        {
            if (ClassSelected.Count > 0)
            {
                Query = Query + " and ClassRef_ListID in (";

                for (int i = 0; i < ClassSelected.Count; i++)
                {
                    // Every item except the last is followed by a comma, so one class gives just
                    // "(@Class0)".
                    if (i < ClassSelected.Count - 1)
                    {
                        Query = Query + "@Class" + i + ",";
                    }
                    else
                    {
                        Query = Query + "@Class" + i;
                    }
                }

                Query = Query + ")";
            }

            return Query;
        }

        public string CustomerCondition(string Query)
        {
            if (CustomerSelected.Count > 0)
            {
                Query = Query + " and CustomerRef_ListID in (";

                for (int i = 0; i < CustomerSelected.Count; i++)
                {
                    if (i < CustomerSelected.Count - 1)
                    {
                        Query = Query + "@Customer" + i + ",";
                    }
                    else
                    {
                        Query = Query + "@Customer" + i;
                    }
                }

                Query = Query + ")";
            }

            return Query;
        }

        /// <summary>
        /// Filters by employee only when an entry past index 0 is selected. Index 0 is the default
        /// from GetEmployeeAndCustomer, and -1 (no selection) adds no clause either.
        /// </summary>
        public string EmployeeAndCustomerCondtion(string Query)
        {
            if (CombEmployee.SelectedIndex > 0)
            {
                Query = Query + " and (EntityRef_FullName=@Employee) ";
            }

            return Query;
        }


        /// <summary>
        /// Adds the sender's Content to ClassSelected in the same way as ChkClass_Checked.
        /// </summary>
        private void CheckBoxZone_Checked(object sender, RoutedEventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            CheckBox chkZone = (CheckBox)sender;
            // IsChecked is a nullable bool, so "== true" rules out both false and the
            // indeterminate null state.
            if (checkBox.IsChecked == true)
            {
                this.ClassSelected.Add(chkZone.Content.ToString());
            }
        }





        /// <summary>
        /// Sets Global.GlobalClient from the client combo, picks that client's connection string,
        /// and binds CombClass to a two-column table (ListID, Name) sorted by FullName. If the
        /// combo index is neither 0 nor 1, GlobalClient keeps its earlier value and that value
        /// decides the database.
        /// </summary>
        public void GetClass()
        {
            if (CombClient.SelectedIndex == 0)
            {
                Global.GlobalClient = "SOLVERIOClient";
            }
            else if (CombClient.SelectedIndex == 1)
            {
                Global.GlobalClient = "RALDAREXClient";
            }

            ElleLin.EFClasses.SharedDAL sDAL = new ElleLin.EFClasses.SharedDAL();
            string connectionString = string.Empty;
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connectionString = Global.GlobalSOLVERIO;
            }

            if (Global.GlobalClient == "RALDAREXClient")
            {
                connectionString = Global.GlobalRALDAREX;
            }

            // The LINQ query is deferred and runs when the foreach enumerates it. That happens
            // inside the using block, so every row is copied into dt before the DataContext is
            // disposed.
            using (DataContext db = new DataContext(connectionString))
            {
                try
                {
                    DataTable dt = new DataTable();

                    var query = from objclass in db.GetTable<_class>()
                                orderby objclass.FullName
                                select new
                                {
                                    objclass.ListID,
                                    objclass.FullName
                                };
                    dt.Columns.Add("ListID", typeof(string));
                    dt.Columns.Add("Name", typeof(string));

                    foreach (var obj in query)
                    {
                        DataRow NewRow = dt.NewRow();
                        NewRow["ListID"] = obj.ListID;
                        NewRow["Name"] = obj.FullName;
                        dt.Rows.Add(NewRow);
                    }

                    CombClass.ItemsSource = dt.DefaultView;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
        }

        /// <summary>
        /// Works like GetClass, but reads the customer table and binds the resulting ListID/Name
        /// table to CombCustomer.
        /// </summary>
        public void GetCustomer()
        {
            if (CombClient.SelectedIndex == 0)
            {
                Global.GlobalClient = "SOLVERIOClient";
            }
            else if (CombClient.SelectedIndex == 1)
            {
                Global.GlobalClient = "RALDAREXClient";
            }

            ElleLin.EFClasses.SharedDAL sDAL = new ElleLin.EFClasses.SharedDAL();
            string connectionString = string.Empty;
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connectionString = Global.GlobalSOLVERIO;
            }

            if (Global.GlobalClient == "RALDAREXClient")
            {
                connectionString = Global.GlobalRALDAREX;
            }

            using (DataContext db = new DataContext(connectionString))
            {
                try
                {
                    DataTable dt = new DataTable();

                    var query = from objcustomer in db.GetTable<BeldaZa.customer>()
                                orderby objcustomer.FullName
                                select new
                                {
                                    objcustomer.ListID,
                                    objcustomer.FullName
                                };
                    dt.Columns.Add("ListID", typeof(string));
                    dt.Columns.Add("Name", typeof(string));

                    foreach (var obj in query)
                    {
                        DataRow NewRow = dt.NewRow();
                        NewRow["ListID"] = obj.ListID;
                        NewRow["Name"] = obj.FullName;
                        dt.Rows.Add(NewRow);
                    }

                    // Setting ItemsSource replaces the whole customer list, so customers from the
                    // previous client are dropped.
                    CombCustomer.ItemsSource = dt.DefaultView;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
        }

        /// <summary>
        /// Empties both selection lists and reloads both combos, so no earlier checkbox value is
        /// left to become an IN parameter. Clear on an empty list would change nothing, so the
        /// Count() checks do not alter the result.
        /// </summary>
        private void btnRefresh_Click(object sender, RoutedEventArgs e)
        {
            if (ClassSelected.Count() > 0)
            {
                ClassSelected.Clear();
            }
            GetClass();

            if (CustomerSelected.Count() > 0)
            {
                CustomerSelected.Clear();
            }
            GetCustomer();

            MessageBox.Show("Filter is Reset", "Filter", MessageBoxButton.OK, MessageBoxImage.Asterisk);
        }

        /// <summary>
        /// SelectionChanged can fire during InitializeComponent, before CombClass and CombCustomer
        /// exist. The null check skips the reload in that case.
        /// </summary>
        private void CombClient_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A client change clears the selections because class and customer values from one
            // client's data are meaningless in the other's.
            if (CombClass != null && CombCustomer != null)
            {
                if (ClassSelected.Count() > 0)
                {
                    ClassSelected.Clear();
                }
                GetClass();

                if (CustomerSelected.Count() > 0)
                {
                    CustomerSelected.Clear();
                }
                GetCustomer();
            }
        }

        /// <summary>
        /// Loads customers for the current client, then repopulates the employee combo through
        /// SharedDAL.GetEmployeeSelect, which returns the combo to use. Selecting index 0
        /// afterwards means EmployeeAndCustomerCondtion adds no employee filter.
        /// </summary>
        public void GetEmployeeAndCustomer()
        {
            ElleLin.EFClasses.SharedDAL sDAL = new ElleLin.EFClasses.SharedDAL();
            if (CombCustomer != null)
            {
                GetCustomer();

                CombEmployee = sDAL.GetEmployeeSelect(CombEmployee);
                CombEmployee.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Staff users are locked to their own name with the combo disabled. Other non-admin roles
        /// get their name prefilled but can still change it. Admins keep the index 0 default.
        /// </summary>
        public void SetEmployee()
        {
            if (Global.GlobalRole == "Staff")
            {
                CombEmployee.Text = Global.GlobalUsername;
                CombEmployee.IsEnabled = false;
            }
            else if (Global.GlobalRole != "Admin")
            {
                CombEmployee.Text = Global.GlobalUsername;
            }
        }

        private void ChkClass_Checked(object sender, RoutedEventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            CheckBox chkClass = (CheckBox)sender;
            if (checkBox.IsChecked == true)
            {
                this.ClassSelected.Add(chkClass.Content.ToString());
            }
        }

        /// <summary>
        /// Contains is checked first, and List.Remove drops only the first equal entry. If the same
        /// value was added twice, one copy remains after a single uncheck.
        /// </summary>
        private void ChkClass_Unchecked(object sender, RoutedEventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            if (ClassSelected.Contains(checkBox.Content.ToString()))
            {
                ClassSelected.Remove(checkBox.Content.ToString());
            }
        }

        private void ChkCustomer_Checked(object sender, RoutedEventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            CheckBox chkCustomer = (CheckBox)sender;
            if (checkBox.IsChecked == true)
            {
                this.CustomerSelected.Add(chkCustomer.Content.ToString());
            }
        }

        private void ChkCustomer_Unchecked(object sender, RoutedEventArgs e)
        {
            CheckBox checkBox = (CheckBox)sender;
            if (CustomerSelected.Contains(checkBox.Content.ToString()))
            {
                CustomerSelected.Remove(checkBox.Content.ToString());
            }
        }

        /// <summary>
        /// NavigationService is available only when this page is hosted in a navigation container
        /// such as a Frame or NavigationWindow.
        /// </summary>
        private void btnGoEntry_Click(object sender, RoutedEventArgs e)
        {
            Uri uri = new Uri("EnterTime.xaml", UriKind.Relative);
            this.NavigationService.Navigate(uri);
        }
    }
}
