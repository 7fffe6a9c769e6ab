/*
 * Fills WPF ComboBoxes with ID and name lists from databases, and reads company file and database
 * settings from an XML config file. Most combo loaders open a LINQ to SQL DataContext on a
 * connection string held in Global, project each row to ListID and Name, and copy the rows into a
 * two-column DataTable. They bind the table's DefaultView with Name as the display path and ListID
 * as the value path, and some also store the table in a Global cache. The config readers reload
 * the XML into skbdoc on every call, while SetCompanyFile_DataBase only reads skbdoc, so a
 * CompanyFile or CompanyFileUser call on the same instance must run before it. Load errors in the
 * combo methods are shown in a message box, and the combo box is returned either way.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Data.Linq;
using System.Xml.Linq;
using ElleLin.EFClasses;
using BeldaZa;


namespace ElleLin.EFClasses
{
    class SharedDAL
    {
        /// <summary>
        /// Holds a value and display pair that cannot be changed after construction; note that the
        /// constructor takes the value first and the display text second.
        /// </summary>
        public class AddValue   //To Add Display("-Select All-") and Value(0) in the dropdownlist
        {
            string m_Display;
            string m_Value;
            public AddValue(string Value, string Display)
            {
                m_Display = Display;
                m_Value = Value;
            }

            public string Display
            {
                get
                {
                    return m_Display;
                }
            }

            public string Value
            {
                get
                {
                    return m_Value;
                }
            }
        }

        /// <summary>
        /// Set by CompanyFile and CompanyFileUser and read again by SetCompanyFile_DataBase; it
        /// stays null until one of those loaders has run on this instance.
        /// </summary>
        XElement skbdoc;
        /// <summary>
        /// These fields keep the last value found and carry over between calls, so a lookup that
        /// matches nothing returns whatever an earlier call left here, or null on a fresh instance.
        /// </summary>
        string CompanyFilePath = null;
        string CompanyUser = null;
        string CompanyName = null;
        public string CompanyFile()
        {
            // The load happens outside the try block, so a missing or malformed config file throws
            // to the caller, while errors inside the query are swallowed.
            skbdoc = XElement.Load("SOLVERIOConfig.xml");
            try
            {
                var qbFile = from qbfile in skbdoc.Descendants("QBFile")
                             select new
                             {
                                 CompanyName = qbfile.Element("CompanyName").Value,
                                 CompanyFilePath = qbfile.Element("CompanyFilePath").Value
                             };



                // When several QBFile elements exist, each one overwrites the fields, so the
                // values from the last element in document order are kept.
                foreach (var bpt in qbFile)
                {
                    CompanyFilePath = bpt.CompanyFilePath;
                    CompanyName = bpt.CompanyName;
                }
            }

            catch (Exception ex_CompanyFilePath)
            {
            }


            return CompanyFilePath;
        }

        public string CompanyFile(string CompanyName)
        {
            skbdoc = XElement.Load("SOLVERIOConfig.xml");
            try
            {
                // qbfile.Value joins the text of every descendant element, so the match is a
                // substring test against the whole entry, not just the CompanyName element; a name
                // that appears in a path or user field also matches.
                var qbFile = from qbfile in skbdoc.Descendants("QBFile").Where(qbfile => qbfile.Value.Contains(CompanyName))
                             select new
                             {
                                 CompanyName = qbfile.Element("CompanyName").Value,
                                 CompanyFilePath = qbfile.Element("CompanyFilePath").Value
                             };



                foreach (var bpt in qbFile)
                {
                    CompanyFilePath = bpt.CompanyFilePath;
                    // Inside this overload the CompanyName parameter hides the field, so this
                    // assignment changes only the parameter and leaves the CompanyName field as it
                    // was.
                    CompanyName = bpt.CompanyName;
                }
            }

            catch (Exception ex_CompanyFilePath)
            {
            }


            // Returns the path from the last matching entry; if nothing matches, or an element is
            // missing and the exception is swallowed, the field keeps its earlier value.
            return CompanyFilePath;
        }

        public string CompanyFileUser(string CompanyName)
        {
            skbdoc = XElement.Load("SOLVERIOConfig.xml");
            try
            {
                // Uses the same substring match as CompanyFile(string); the entry must also
                // contain a CompanyUser element, or the projection throws and the exception is
                // swallowed.
                var qbFile = from qbfile in skbdoc.Descendants("QBFile").Where(qbfile => qbfile.Value.Contains(CompanyName))
                             select new
                             {
                                 CompanyName = qbfile.Element("CompanyName").Value,
                                 CompanyUser = qbfile.Element("CompanyUser").Value
                             };



                foreach (var bpt in qbFile)
                {
                    CompanyUser = bpt.CompanyUser;
                }
            }

            catch (Exception ex_CompanyFilePath)
            {
            }


            return CompanyUser;
        }

        public void ClearTimeTrackingItems()
        {
            string connString = string.Empty;
            connString = Global.GlobalClientdbConnection;
            using (DataContext _dataContext = new DataContext(connString))
            {
                // ExecuteCommand sends each TRUNCATE to the server at once, so the SubmitChanges
                // calls have no tracked changes to send. If one statement fails, the tables
                // truncated before it stay empty.
                _dataContext.ExecuteCommand("Truncate table customer");
                _dataContext.SubmitChanges();

                _dataContext.ExecuteCommand("Truncate table payrollitemwage");
                _dataContext.SubmitChanges();

                _dataContext.ExecuteCommand("Truncate table class");
                _dataContext.SubmitChanges();

                _dataContext.ExecuteCommand("Truncate table itemservice");
                _dataContext.SubmitChanges();

                _dataContext.ExecuteCommand("Truncate table employee");
                _dataContext.SubmitChanges();
            }


        }

        public ComboBox GetTeam(ComboBox cmb)
        {

            // Reads from the fixed connection in Global that GetEmployeeSelect also uses, not from
            // GlobalClientdbConnection, so the team list does not follow the current client
            // database.
            using (SqlConnection conn = new SqlConnection(Global.GlobalSOLVERIO))
            {
                String sql = "SELECT TeamId as ListID,TeamName as Name from Team";
                try
                {

                    DataTable dtTeam = new DataTable();
                    // The adapter opens and closes the connection itself during Fill, and the
                    // columns are named by the SQL aliases ListID and Name so the binding paths
                    // below match them.
                    SqlDataAdapter sqlda = new SqlDataAdapter(sql, conn);
                    sqlda.Fill(dtTeam);

                    // Inserts a placeholder row at index 0 with ListID 0, so SelectedValue 0 means
                    // no team was chosen.
                    DataRow drTeam = dtTeam.NewRow();

                    drTeam["Name"] = "Select Team";
                    drTeam["ListID"] = 0;
                    dtTeam.Rows.InsertAt(drTeam, 0);

                    cmb.ItemsSource = dtTeam.DefaultView;
                    cmb.DisplayMemberPath = dtTeam.Columns["Name"].ToString();
                    cmb.SelectedValuePath = dtTeam.Columns["ListID"].ToString();
                    // GetClass writes the same global table, so whichever of the two methods runs
                    // last decides what that cache holds.
                    Global.GlobalClassDtSOLVERIO = dtTeam;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }

            return cmb;
        }
       
        public ComboBox GetTeamMembers(ComboBox cmb)
        {
           return cmb;
            

        }

        public ComboBox GetItemService(ComboBox cmb)
        {
            string connString = string.Empty;
            connString = Global.GlobalClientdbConnection;


            using (DataContext _dataContext = new DataContext(connString))
            {

                try
                {
                    DataTable dtItemService = new DataTable();
                    // Ordered ascending by FullName; the query runs against the database when the
                    // foreach below enumerates it, so connection and mapping errors surface there
                    // and reach the catch.
                    var qItemService = from objitemservice in _dataContext.GetTable<itemservice>() orderby objitemservice.FullName select new { objitemservice.ListID, objitemservice.FullName };
                    dtItemService.Columns.Add("ListID", typeof(string));
                    dtItemService.Columns.Add("Name", typeof(string));
                    foreach (var itemservice in qItemService)
                    {
                        DataRow drItemService = dtItemService.NewRow();
                        drItemService["ListID"] = itemservice.ListID;
                        drItemService["Name"] = itemservice.FullName;
                        dtItemService.Rows.Add(drItemService);
                    }

                    cmb.ItemsSource = dtItemService.DefaultView;
                    cmb.DisplayMemberPath = dtItemService.Columns["Name"].ToString();
                    cmb.SelectedValuePath = dtItemService.Columns["ListID"].ToString();
                    Global.GlobalServiceDtSOLVERIO = dtItemService;
                }
                catch (Exception ex)
                {
                    MessageBoxResult result = MessageBox.Show(ex.Message);
                }
            }
            return cmb;
        }

        public ComboBox GetClass(ComboBox cmb)
        {

            string connString = string.Empty;
            connString = Global.GlobalClientdbConnection;


            using (DataContext _dataContext = new DataContext(connString))
            {

                try
                {
                    DataTable dtClass = new DataTable();
                    // Unlike the other loaders, classes are sorted by FullName in descending
                    // order.
                    var qClass = from objclass in _dataContext.GetTable<_class>() orderby objclass.FullName descending select new { objclass.ListID, objclass.FullName };
                    dtClass.Columns.Add("ListID", typeof(string));
                    dtClass.Columns.Add("Name", typeof(string));
                    foreach (var _class in qClass)
                    {
                        DataRow drClass = dtClass.NewRow();
                        drClass["ListID"] = _class.ListID;
                        drClass["Name"] = _class.FullName;
                        dtClass.Rows.Add(drClass);
                    }

                    cmb.ItemsSource = dtClass.DefaultView;
                    cmb.DisplayMemberPath = dtClass.Columns["Name"].ToString();
                    cmb.SelectedValuePath = dtClass.Columns["ListID"].ToString();
                    Global.GlobalClassDtSOLVERIO = dtClass;
                }
                catch (Exception ex)
                {
                    MessageBoxResult result = MessageBox.Show(ex.Message);
                }
            }
            return cmb;
        }

        public ComboBox GetPayrollItemWage(ComboBox cmb)
        {
            string connString = string.Empty;
            connString = Global.GlobalClientdbConnection;


            using (DataContext _dataContext = new DataContext(connString))
            {

                try
                {
                    DataTable dtPayrollItemWage= new DataTable();
                    // Wage items are sorted by Name rather than FullName.
                    var qPayrollItemWage = from objpayrollitemwage in _dataContext.GetTable<payrollitemwage>() orderby objpayrollitemwage.Name select new { objpayrollitemwage.ListID, objpayrollitemwage.Name };
                    dtPayrollItemWage.Columns.Add("ListID", typeof(string));
                    dtPayrollItemWage.Columns.Add("Name", typeof(string));
                    foreach (var payrollItemWage in qPayrollItemWage)
                    {
                        DataRow drPayrollItemWage = dtPayrollItemWage.NewRow();
                        drPayrollItemWage["ListID"] = payrollItemWage.ListID;
                        drPayrollItemWage["Name"] = payrollItemWage.Name;
                        dtPayrollItemWage.Rows.Add(drPayrollItemWage);
                    }

                    cmb.ItemsSource = dtPayrollItemWage.DefaultView;
                    cmb.DisplayMemberPath = dtPayrollItemWage.Columns["Name"].ToString();
                    cmb.SelectedValuePath = dtPayrollItemWage.Columns["ListID"].ToString();
                    Global.GlobalPayrollDtSOLVERIO = dtPayrollItemWage;
                }
                catch (Exception ex)
                {
                    MessageBoxResult result = MessageBox.Show(ex.Message);
                }
            }
            return cmb;
        }

        public ComboBox GetCustomer(ComboBox cmb)
        {
            string connString = string.Empty;
            connString = Global.GlobalClientdbConnection;

            using (DataContext _dataContext = new DataContext(connString))
            {

                try
                {
                    DataTable dtCustomer = new DataTable();
                    // Customers are listed by FullName ascending, with no placeholder row, unlike
                    // GetCustomerSelect.
                    var qCustomer = from objcustomer in _dataContext.GetTable<customer>() orderby objcustomer.FullName select new { objcustomer.ListID, objcustomer.FullName };
                    dtCustomer.Columns.Add("ListID", typeof(string));
                    dtCustomer.Columns.Add("Name", typeof(string));
                    foreach (var customer in qCustomer)
                    {
                        DataRow drCustomer = dtCustomer.NewRow();
                        drCustomer["ListID"] = customer.ListID;
                        drCustomer["Name"] = customer.FullName;
                        dtCustomer.Rows.Add(drCustomer);
                    }

                    cmb.ItemsSource = dtCustomer.DefaultView;
                    cmb.DisplayMemberPath = dtCustomer.Columns["Name"].ToString();
                    cmb.SelectedValuePath = dtCustomer.Columns["ListID"].ToString();
                     // Any client other than SOLVERIOClient writes to the RALDAREX cache, so the
                     // cache chosen depends on Global.GlobalClient at call time.
                     if (Global.GlobalClient == "SOLVERIOClient")
                    {
                        Global.GlobalCustomerDtSOLVERIO = dtCustomer;
                    }
                    else
                    {
                        Global.GlobalCustomerDtRALDAREX = dtCustomer;
                    }
                    
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            return cmb;
        }


        public ComboBox GetEmployee(ComboBox cmb) 
        {
    

            string connString = string.Empty;
            connString = Global.GlobalClientdbConnection;




            using (DataContext _dataContext = new DataContext(connString))
            {

                try
                {
                    DataTable dtEmp = new DataTable();
                    // Same projection as GetEmployeeSelect, but without its name filtering or
                    // -Select All- row, and it reads from GlobalClientdbConnection.
                    var qEmp = from objemployee in _dataContext.GetTable<employee>() orderby objemployee.Name select new { objemployee.ListID, objemployee.Name };

                    dtEmp.Columns.Add("ListID", typeof(string));
                    dtEmp.Columns.Add("Name", typeof(string));
                    foreach (var emp in qEmp)
                    {
                        DataRow drEmp = dtEmp.NewRow();
                        drEmp["ListID"] = emp.ListID;
                        drEmp["Name"] = emp.Name;
                        dtEmp.Rows.Add(drEmp);
                    }                 


                   
                    cmb.ItemsSource = dtEmp.DefaultView;
                    cmb.DisplayMemberPath = dtEmp.Columns["Name"].ToString();
                    cmb.SelectedValuePath = dtEmp.Columns["ListID"].ToString();


                     // Same split as in GetCustomer: anything other than SOLVERIOClient fills the
                     // RALDAREX cache.
                     if (Global.GlobalClient == "SOLVERIOClient")
                    {
                        Global.GlobalEmployeeDtSOLVERIO = dtEmp;
                    }
                     else
                     {
                         Global.GlobalEmployeeDtRALDAREX = dtEmp;
                     }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }



            return cmb;
        }

        public ComboBox GetEmployeeSelect(ComboBox cmb)    // For Combo with Select All Content
        {


            string connString = string.Empty;
            // The connection is chosen here from the client name; for any value other than the two
            // checked, connString stays empty.
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                connString = Global.GlobalSOLVERIO;
            }
            if (Global.GlobalClient == "RALDAREXClient")
            {
                connString = Global.GlobalRALDAREX;
            }


            using (DataContext _dataContext = new DataContext(connString))
            {

                try
                {
                    DataTable dtEmp = new DataTable();
       
                    var qEmp = from objemployee in _dataContext.GetTable<employee>() orderby objemployee.Name select new { objemployee.ListID, objemployee.Name };

                    dtEmp.Columns.Add("ListID", typeof(string));
                    dtEmp.Columns.Add("Name", typeof(string));
                    foreach (var emp in qEmp)
                    {
                        DataRow drEmp = dtEmp.NewRow();
                        drEmp["ListID"] = emp.ListID;
                        drEmp["Name"] = emp.Name;
                        dtEmp.Rows.Add(drEmp);
                    }

                    if ((Global.GlobalRole != "Admin") && (Global.GlobalUsername != "JQ"))  // Hidden from everyone but this user and admins
                    {
                        DataRow[] rows;
                        // Select returns an array copy of the matching rows, so removing them from
                        // dtEmp inside the loop does not disturb the enumeration.
                        rows = dtEmp.Select("Name='JQ'");
                        foreach (DataRow row in rows)
                        {
                            dtEmp.Rows.Remove(row);
                        }
                    }

                    // Each of these hidden names is removed unless the user is an admin or is
                    // logged in under that same name; a non-admin sees their own entry but never
                    // the other one.
                    if ((Global.GlobalRole != "Admin") && (Global.GlobalUsername != "MVR")) // Hidden from everyone but this user and admins
                    {
                        DataRow[] rows;
                        rows = dtEmp.Select("Name='MVR'");
                        foreach (DataRow row in rows)
                        {
                            dtEmp.Rows.Remove(row);
                        }
                    }

                    // The -Select All- row is added after filtering, so it is never removed, and
                    // it always sits at index 0 with ListID "0" as a string.
                    DataRow drEmpSelect = dtEmp.NewRow();
                    drEmpSelect["ListID"] = "0";
                    drEmpSelect["Name"] = "-Select All-";
                    dtEmp.Rows.InsertAt(drEmpSelect, 0);

                    cmb.ItemsSource = dtEmp.DefaultView;
                    cmb.DisplayMemberPath = dtEmp.Columns["Name"].ToString();
                    // This list is bound only and not stored in any Global cache.
                    cmb.SelectedValuePath = dtEmp.Columns["ListID"].ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            return cmb;



        }

        public ComboBox GetCustomerSelect(ComboBox cmb)
        {
            string connString = string.Empty;
            connString = Global.GlobalClientdbConnection;

            using (DataContext _dataContext = new DataContext(connString))
            {

                try
                {
                    DataTable dtCustomer = new DataTable();
                    var qCustomer = from objcustomer in _dataContext.GetTable<customer>() orderby objcustomer.FullName select new { objcustomer.ListID, objcustomer.FullName };
                    dtCustomer.Columns.Add("ListID", typeof(string));
                    dtCustomer.Columns.Add("Name", typeof(string));
                    foreach (var customer in qCustomer)
                    {
                        DataRow drCustomer = dtCustomer.NewRow();
                        drCustomer["ListID"] = customer.ListID;
                        drCustomer["Name"] = customer.FullName;
                        dtCustomer.Rows.Add(drCustomer);
                    }
                    // Adds a -Select All- row with ListID "0" at the top after the customer rows
                    // are loaded; this table is not cached globally.
                    DataRow drCustomerSelect = dtCustomer.NewRow();
                    drCustomerSelect["ListID"] = "0";
                    drCustomerSelect["Name"] = "-Select All-";
                    dtCustomer.Rows.InsertAt(drCustomerSelect, 0);
                    cmb.ItemsSource = dtCustomer.DefaultView;
                    cmb.DisplayMemberPath = dtCustomer.Columns["Name"].ToString();
                    cmb.SelectedValuePath = dtCustomer.Columns["ListID"].ToString();

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            return cmb;
        }

        public ComboBox GetAccounts(ComboBox cmb)
        {
            string connString = string.Empty;
            connString = Global.GlobalClientdbConnection;
            
            using (DataContext _dataContext = new DataContext(connString))
            {

                try
                {
                    var qAccounts = from objaccount in _dataContext.GetTable<account>() orderby objaccount.Name select new { objaccount.ListID, objaccount.Name };
                    DataTable dtAccounts = new DataTable();
                    dtAccounts.Columns.Add("ListID", typeof(string));
                    dtAccounts.Columns.Add("Name", typeof(string));
                    foreach (var account in qAccounts)
                    {
                        DataRow drAccount = dtAccounts.NewRow();
                        drAccount["ListID"] = account.ListID;
                        drAccount["Name"] = account.Name;
                        dtAccounts.Rows.Add(drAccount);
                    }

                    // Only admins get the <Add New> row at index 0, with ListID 0, so a caller can
                    // treat SelectedValue 0 as a request to create an account.
                    if (Global.GlobalRole == "Admin")
                    {
                        DataRow drAccount = dtAccounts.NewRow();
                        drAccount["ListID"] = 0;
                        drAccount["Name"] = "<Add New>";
                        dtAccounts.Rows.InsertAt(drAccount, 0);
                    }


                    cmb.ItemsSource = dtAccounts.DefaultView;
                    cmb.DisplayMemberPath = dtAccounts.Columns["Name"].ToString();
                    cmb.SelectedValuePath = dtAccounts.Columns["ListID"].ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            return cmb;
        }

        public ComboBox GetSalesTaxCode(ComboBox cmb)
        {
            string connString = string.Empty;
            connString = Global.GlobalClientdbConnection;

            using (DataContext _dataContext = new DataContext(connString))
            {

                try
                {
                    // get table values
                    var qTax = from objsalestaxcode in _dataContext.GetTable<salestaxcode>() orderby objsalestaxcode.Name select new { objsalestaxcode.ListID, objsalestaxcode.Name };
                    DataTable dtSalesTaxCode = new DataTable();
                    dtSalesTaxCode.Columns.Add("ListID", typeof(string));
                    dtSalesTaxCode.Columns.Add("Name", typeof(string));
                    foreach (var taxCode in qTax)
                    {
                        DataRow drTaxCode = dtSalesTaxCode.NewRow();
                        drTaxCode["ListID"] = taxCode.ListID;
                        drTaxCode["Name"] = taxCode.Name;
                        dtSalesTaxCode.Rows.Add(drTaxCode);
                    }

                    cmb.ItemsSource = dtSalesTaxCode.DefaultView;
                    cmb.DisplayMemberPath = dtSalesTaxCode.Columns["Name"].ToString();
                    cmb.SelectedValuePath = dtSalesTaxCode.Columns["ListID"].ToString();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            return cmb;
        }




        /// <summary>
        /// Maps the current client to the company name used to find its config entry; for any other
        /// client no lookup happens and the previous field value is returned.
        /// </summary>
        public string GetCompanyFilePath()
        {
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                // Calling CompanyFile here also reloads skbdoc, which SetCompanyFile_DataBase
                // depends on.
                CompanyFilePath = CompanyFile("SOLVERIO Accounting");
            }
            else if (Global.GlobalClient == "RALDAREXClient")
            {
                CompanyFilePath = CompanyFile("Time Sheet RALDAREX");
            }
            return CompanyFilePath;
        }

        /// <summary>
        /// Follows the same client-to-name mapping as GetCompanyFilePath, but returns the
        /// CompanyUser value.
        /// </summary>
        public string GetCompanyUser()
        {
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                CompanyUser = CompanyFileUser("SOLVERIO Accounting");
            }
            else if (Global.GlobalClient == "RALDAREXClient")
            {
                CompanyUser = CompanyFileUser("Time Sheet RALDAREX");
            }
            return CompanyUser;
        }

        /// <summary>
        /// Relies on skbdoc already being loaded by one of the config readers; if none has run on
        /// this instance, skbdoc is null and the query throws.
        /// </summary>
        public void SetCompanyFile_DataBase()
        {
           
            string _DBName = null;
            if (Global.GlobalClient == "SOLVERIOClient")
            {
                _DBName = "QBSKBDB";
            }
            else if (Global.GlobalClient == "RALDAREXClient")
            {
                _DBName = "QBBUSADB";
            }
            // Matches on an exact DBName text; if the client is neither known value, _DBName stays
            // null and no element matches.
            var qDataBase = from bfile in skbdoc.Descendants("Database").Where(bfile => bfile.Element("DBName").Value == _DBName)
                            select new
                            {
                                DBName = bfile.Element("DBName").Value,
                                DBType = bfile.Element("DBType").Value,
                                DBServer = bfile.Element("DBServer").Value,
                                UID = bfile.Element("EDBUser").Value,
                                PWD = bfile.Element("EDBPassword").Value,
                            };
            // Aggregate with string.Concat joins the value from every matching Database element.
            // With one match it is just that value; with two matches, say "A" and "B", it gives
            // "AB"; with none, Aggregate without a seed throws InvalidOperationException.
            databaseInfo.DBName = qDataBase.Select(s => s.DBName.ToString()).Aggregate(string.Concat);
            databaseInfo.SQLName = qDataBase.Select(s => s.DBServer.ToString()).Aggregate(string.Concat);
            databaseInfo.UID = qDataBase.Select(s => s.UID.ToString()).Aggregate(string.Concat);
            // The user and password come from the EDBUser and EDBPassword elements and are stored
            // on databaseInfo as they appear in the file.
            databaseInfo.PASSWD = qDataBase.Select(s => s.PWD.ToString()).Aggregate(string.Concat);

        }



    }
}
