/*
 * Data-access helpers for a timesheet, overtime and leave application. Each public method creates
 * its own SQL Server connection from a string held in Global or in the application configuration.
 * It then runs one query, stored procedure or LINQ to SQL operation and returns a DataTable, a
 * count or a flag. The class keeps no state of its own; the shared state is in Global, which
 * UserAuthentication fills with the signed-in user's role, id, names, calendar lock and team, and
 * which GetLeaveByDate later reads. Some methods catch failures and return 0 or whatever table was
 * filled so far, while others let exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows;
using ElleLin.EFClasses;


namespace ElleLin.EFClasses
{
   internal class SharedSQL
    {
        /// <summary>
        /// Returns active users for a picker. LINQ to SQL reads the Users rows with Status 1 and
        /// PMRoleID other than 3, ordered by Username, and copies UserID, Username and CalenderLock
        /// into three string columns.
        /// </summary>
        public DataTable GetUsers()
        {
            DataTable dt = new DataTable();
            using (DataContext context = new DataContext(Global.GlobalConfig))
            {
                try
                {
                    // The query is deferred: nothing reaches the database until the foreach
                    // enumerates Users, so connection errors surface inside the loop and land in
                    // the catch.
                    var Users_select = context.GetTable<Users>()
                        .OrderBy(objusers => objusers.Username);
                    var Users = from objusers in Users_select
                                where objusers.Status == 1 && objusers.PMRoleID != 3
                                select objusers;


                    // All three columns are typed string, so the id and lock values are converted
                    // to text when they are assigned.
                    dt.Columns.Add("UserId", typeof(string));
                    dt.Columns.Add("Username", typeof(string));
                    dt.Columns.Add("CalenderLock", typeof(string));

                    foreach(var objusers in Users)
                    {
                        DataRow dr = dt.NewRow();
                        dr["UserId"] = objusers.UserID;
                        dr["Username"] = objusers.Username;
                        dr["CalenderLock"] = objusers.CalenderLock;
                        dt.Rows.Add(dr);
                    }
                    // A placeholder row is inserted at index 0, so a bound list shows "-Select-"
                    // first with UserId "0", which callers can treat as no choice.
                    DataRow dstrow = dt.NewRow();
                    dstrow["UserId"] = "0";
                    dstrow["Username"] = "-Select-";
                    dstrow["CalenderLock"] = "0";
                    dt.Rows.InsertAt(dstrow, 0);
                }
                catch (Exception ex)
                {
                    // On failure the message is shown and the table is returned as built so far,
                    // possibly with columns but no placeholder row.
                    MessageBox.Show(ex.Message);
                }
                return dt;
            }
        }
        /// <summary>
        /// Reads every shift joined to its TimeMaster row and builds a display label in SQL.
        /// CONVERT style 100 ends its text with the time as h:miAM or PM, padded to seven
        /// characters. RIGHT(...,7) keeps that time and LTRIM strips the pad, so a 09:00–18:00
        /// shift reads "9:00AM-6:00PM".
        /// </summary>
        public DataTable GetShift()
        {
            DataTable dt = new DataTable();
            try
            {
                SqlConnection sqlcon = new SqlConnection(Global.GlobalSOLVERIO);
                SqlDataAdapter sqladap = new SqlDataAdapter("SELECT ShiftMaster.ShiftID, LTRIM(RIGHT(CONVERT(VARCHAR(20), ShiftMaster.ShiftStart, 100), 7))+'-'+ LTRIM(RIGHT(CONVERT(VARCHAR(20), ShiftMaster.ShiftEnd, 100), 7)) as Shift, ShiftMaster.ShiftStart, ShiftMaster.ShiftEnd, ShiftMaster.TimeID, TimeMaster.WorkingHours, TimeMaster.Day FROM  TimeMaster INNER JOIN  ShiftMaster ON TimeMaster.TimeID = ShiftMaster.TimeID ", sqlcon);
                // Fill opens the closed connection itself and closes it again afterwards, so no
                // explicit Open or Close is needed.
                sqladap.Fill(dt);

                // The placeholder row with ShiftID 0 and "-Select-" goes first; its other columns
                // stay DBNull. If Fill threw, this step is skipped and an empty table is returned
                // after the message box.
                DataRow dr = dt.NewRow();
                dr["Shift"] = "-Select-";
                dr["ShiftID"] = 0;
                dt.Rows.InsertAt(dr, 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return dt;
        }
        /// <summary>
        /// Returns one row per databasedetails entry: ClientName plus a SqlClient connection string
        /// assembled in SQL from the Server, DatabaseName, UserID and Password columns. Under SQL
        /// Server's default null concatenation, a NULL in any of those columns makes that row's
        /// ConnectionString NULL.
        /// </summary>
        public DataTable GetClients()
        {
            DataTable dt = new DataTable();
            try
            {
                SqlConnection sqlcon = new SqlConnection(Global.GlobalConfig);
                SqlDataAdapter sqladap = new SqlDataAdapter("select 'Data Source='+ Server + ';Initial Catalog='+ DatabaseName + ';User ID='+ UserID+';Password=' + Password as ConnectionString, ClientName from databasedetails", sqlcon);
                sqladap.Fill(dt);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return dt;
        }
        /// <summary>
        /// Fetches one user's timesheet rows for the calendar day of EntryDate, with any linked
        /// overtime details. The LEFT JOIN keeps timesheet rows that have no WorkingDetails row,
        /// leaving OT, WDID and OTReason null.
        /// </summary>
        public DataTable GetExistingTimeDetails(int UserId, DateTime EntryDate)
        {
            DataTable dt = new DataTable();
            try
            {
                SqlConnection sqlcon = new SqlConnection(Global.GlobalSOLVERIO);
                // Both sides are cast to date and compared as mm/dd/yyyy strings (style 101), so
                // the time of day is ignored on both sides. The yyyyMMdd literal is read the same
                // way under any SQL Server language setting.
                string Query = "SELECT DailyTimesheet.Date, DailyTimesheet.CheckIn, DailyTimesheet.CheckOut, DailyTimesheet.ShiftID, WorkingDetails.OT,DailyTimesheet.DTID,WorkingDetails.WDID,WorkingDetails.OTReason " +
                    " FROM DailyTimesheet LEFT OUTER JOIN WorkingDetails ON DailyTimesheet.WDID = WorkingDetails.WDID " +
                    " Where DailyTimesheet.Userid=" + UserId.ToString() + " and convert(varchar(10), cast(DailyTimesheet.[Date] as date), 101)=convert(varchar(10), cast('"+EntryDate.ToString("yyyyMMdd", CultureInfo.InvariantCulture)+"' as date), 101)";
               
                SqlDataAdapter sqladap = new SqlDataAdapter(Query, sqlcon);
                sqladap.Fill(dt);

                if (dt.Rows.Count < 1)
                {
                    // This fallback runs only when nothing matched and the clock shows hour 0 to 8
                    // with an AM designator. Moving EntryDate back eight hours finds a shift that
                    // began the previous evening: 06:30 becomes 22:30 the day before. An EntryDate
                    // of 08:00 becomes midnight of the same day, so the query repeats for that
                    // date.
                    if (DateTime.Now.Hour <= 8 && DateTime.Now.ToString("tt") == "AM")
                    {
                        EntryDate = EntryDate.AddHours(-8.0);
                        Query = "SELECT DailyTimesheet.Date, DailyTimesheet.CheckIn, DailyTimesheet.CheckOut, DailyTimesheet.ShiftID, WorkingDetails.OT,DailyTimesheet.DTID,WorkingDetails.WDID,WorkingDetails.OTReason " +
                    " FROM DailyTimesheet LEFT OUTER JOIN WorkingDetails ON DailyTimesheet.WDID = WorkingDetails.WDID " +
                    " Where DailyTimesheet.Userid=" + UserId.ToString() + " and convert(varchar(10), cast(DailyTimesheet.[Date] as date), 101)=convert(varchar(10), cast('" + EntryDate.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' as date), 101)";

                        SqlDataAdapter sqladtRefresh = new SqlDataAdapter(Query, sqlcon);
                        // Fill appends into the same still-empty table, so the result holds the
                        // earlier day's rows when any exist.
                        sqladtRefresh.Fill(dt);
                    }
                }
                

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            return dt;
        }

        /// <summary>
        /// Checks a username and password against Users joined to Roles and, on a match, records
        /// the user's identity in Global for the session. Returns true when at least one row
        /// matched and no row failed the password re-check below.
        /// </summary>
        public bool UserAuthentication(string Username, string Password)
        {
            bool Check = false;

            try
            {
                using (DataContext context = new DataContext(Global.GlobalConfig))
                {
                    var User = context.GetTable<Users>();
                    var Roles = context.GetTable<ElleLin.EFClasses.Roles>();
                    // The inner join drops users whose RoleId has no Roles row, so such users
                    // cannot sign in.
                    var Userdets = User.Join(Roles, objUsers => objUsers.RoleId, objRoles => objRoles.RoleId, (objUsers, objRoles) => new { objUsers, objRoles }).
                        Where(h => h.objUsers.Username == Username && h.objUsers.Password == Password).
                        Select(h => new
                        {
                            h.objUsers.UserID,
                            h.objUsers.Fname,
                            h.objUsers.Username,
                            h.objUsers.Password,
                            h.objUsers.RoleId,
                            h.objRoles.RoleName,
                            h.objUsers.CalenderLock,
                            h.objUsers.TeamId
                        });

                    // Count() runs one query, and the foreach below runs the same query again;
                    // both execute inside the open DataContext.
                    if (Userdets.Count() > 0)
                    {
                        foreach (var objUsers in Userdets)
                        {
                            // C# string inequality is an exact, case-sensitive comparison. A row
                            // the database matched under a case-insensitive collation is therefore
                            // rejected here, and false is returned.
                            if (objUsers.Password != Password)
                            {
                                return Check;
                            }
                            // These Global values are read elsewhere; for example, GetLeaveByDate
                            // uses GlobalUserId. If several rows match, the last row's values
                            // remain.
                            Global.GlobalRole = objUsers.RoleName;
                            Global.GlobalUserId = objUsers.UserID;
                            Global.GlobalUsername = objUsers.Username;
                            Global.GlobalFullUsername = objUsers.Fname;
                            Global.CalenderLock = objUsers.CalenderLock;
                            // TeamId may be null; 0 is stored in that case.
                            if (objUsers.TeamId != null)
                            {
                                Global.GlobalTeamId = Convert.ToInt32(objUsers.TeamId);
                            }
                            else
                            {
                                Global.GlobalTeamId = 0;
                            }
                        }
                        
                        Check = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a connection error, is shown with its stack trace and
                // reported as false.
                MessageBox.Show(ex.Message + Environment.NewLine + " Authentication Failed" + ex.StackTrace);
            }
            return Check;
        }

        /// <summary>
        /// Sets Online to Status on the user whose UserID is Uid, saving through LINQ to SQL change
        /// tracking. Returns 1 once SubmitChanges completes, even when no user matched, and 0 on
        /// any exception.
        /// </summary>
        public int UpdateUserStatus(int Uid, int Status)
        {
            int Count = 0;
            using (DataContext context = new DataContext(Global.GlobalConfig))
            {
                try
                {
                    var userValue_select = context.GetTable<Users>()
                    .Where(objuser => objuser.UserID == Uid);

                    Count = userValue_select.Count();
                    // The entities come back attached to the context, so assigning the property is
                    // enough for SubmitChanges to issue the UPDATE.
                    foreach (Users objusers in userValue_select)
                    {

                        objusers.Online = Status;

                    }
                    context.SubmitChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    return 0;
                }

            }
        }
        /// <summary>
        /// Same pattern as UpdateUserStatus, applied to CalenderLock. Returns 1 after a completed
        /// submit whether or not a row matched, and 0 on error.
        /// </summary>
        public int UpdateUserCalenderLock(int Uid, int CalenderLock)
        {
            int Count = 0;
            using (DataContext context = new DataContext(Global.GlobalConfig))
            {
                try
                {
                    var userValue_select = context.GetTable<Users>()
                    .Where(objuser => objuser.UserID == Uid);

                    Count = userValue_select.Count();
                    foreach (Users objusers in userValue_select)
                    {

                        objusers.CalenderLock = CalenderLock;

                    }
                    context.SubmitChanges();
                    return 1;
                }
                catch (Exception ex)
                {
                    return 0;
                }

            }
        }


        /// <summary>
        /// Runs a caller-supplied SELECT on the connection chosen by comparing Global.GlobalClient
        /// with two fixed client names. Any other value leaves DBConnection null, and Fill then
        /// throws; nothing here catches it.
        /// </summary>
        public DataTable GetDetails(string Query)
        {
            string DBConnection = null;
            if (Global.GlobalClient == "SOLVERIOClient")
                DBConnection = Global.GlobalSOLVERIO;
            if (Global.GlobalClient == "RALDAREXClient")
                DBConnection = Global.GlobalRALDAREX;
            

            SqlConnection sqlcon = new SqlConnection(DBConnection);
            SqlDataAdapter sqlda = new SqlDataAdapter(Query, sqlcon);
            DataTable dt = new DataTable();
            sqlda.Fill(dt);

            return dt;
        }
        /// <summary>
        /// Executes a caller-supplied query and returns the first column of the first row as an
        /// int, using a configuration connection string chosen by Global.GlobalClient.
        /// Convert.ToInt32 turns a null result (no rows) into 0. A DBNull or non-numeric value
        /// throws, is caught and also yields 0, as does any other failure.
        /// </summary>
        public int GetDetailScalar(string Query)
        {
            int Value = 0;
            string DBConnection = null;
            if (Global.GlobalClient == "SOLVERIOClient")
                DBConnection = System.Configuration.ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;
            if (Global.GlobalClient == "RALDAREXClient")
                DBConnection = System.Configuration.ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;

            SqlConnection sqlcon = new SqlConnection(DBConnection);


            SqlCommand sqlcmd = new SqlCommand(Query, sqlcon);
            try
            {
                sqlcon.Open();

                object scalarResult = sqlcmd.ExecuteScalar();
                Value = Convert.ToInt32(scalarResult);
                sqlcon.Close();
            }
            catch (Exception ex)
            {
                // Close is also valid on a connection that never opened, so it runs whether Open
                // or the query failed.
                sqlcon.Close();
            }
            return Value;
        }

        /// <summary>
        /// Runs a caller-supplied non-query and returns the affected-row count. Flag 0 or 1 selects
        /// one of two configuration connection strings. Any other Flag leaves the string empty, so
        /// Open throws and 0 is returned.
        /// </summary>
        public int InsertDetails(string Query, int Flag)
        {
            int Count = 0;
            string DBConnection = string.Empty;
            if (Flag == 0)
                DBConnection = System.Configuration.ConfigurationManager.ConnectionStrings["QBTESTDBEntitiesMod"].ConnectionString;

            if (Flag == 1)
                DBConnection = System.Configuration.ConfigurationManager.ConnectionStrings["QBTESTDB_RALDAREXEntitiesMod"].ConnectionString;
            

            SqlConnection sqlcon = new SqlConnection(DBConnection);
            SqlCommand sqlcmd = new SqlCommand(Query, sqlcon);
            try
            {
                sqlcon.Open();
                // ExecuteNonQuery returns -1 for statements that report no row count, such as DDL
                // or batches run under SET NOCOUNT ON.
                Count = sqlcmd.ExecuteNonQuery();
                sqlcon.Close();
            }
            catch (Exception ex)
            {
                if (sqlcon.State == ConnectionState.Open)
                {
                    sqlcon.Close();
                }
                // Resetting Count to 0 makes a failure return the same value as a statement that
                // touched no rows.
                Count = 0;
            }

            return Count;
        }

        /// <summary>
        /// Calls the stored procedure SpName with the given parameters on Global.GlobalSOLVERIO.
        /// Returns the affected rows, or 0 if opening or executing fails.
        /// </summary>
        public int Insert(List<SqlParameter> Sparam, string SpName)
        {
            int _rowsAffected = 0;
            using (SqlConnection conn = new SqlConnection(Global.GlobalSOLVERIO))
            {
                SqlCommand cmd = new SqlCommand();
                cmd.Connection = conn;
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandText = SpName;                
                // This block is outside the try, so a null list, or a parameter already held by
                // another command's collection, throws to the caller.
                if (Sparam.Count > 0)
                {
                    foreach (SqlParameter sp in Sparam)
                        cmd.Parameters.Add(sp);
                }

                try
                {
                    conn.Open();
                    _rowsAffected = cmd.ExecuteNonQuery();
                    conn.Close();
                }
                catch (Exception ex)
                {
                    if (conn.State != ConnectionState.Closed)
                    {
                        conn.Close();
                    }
                }
            }
            return _rowsAffected;
        }

        /// <summary>
        /// Fills a table from the parameterless OTApproval stored procedure; exceptions reach the
        /// caller.
        /// </summary>
        public DataTable GetOTApprovalList()
        {
            DataTable dt = new DataTable();
            SqlConnection sqlcon = new SqlConnection(Global.GlobalSOLVERIO);
            SqlCommand sqlcmd = new SqlCommand();
            sqlcmd.Connection = sqlcon;
            sqlcmd.CommandType = CommandType.StoredProcedure;
            sqlcmd.CommandText = "OTApproval";            
            SqlDataAdapter sqladap = new SqlDataAdapter(sqlcmd);
            sqladap.Fill(dt); 
            return dt;
            
        }
        /// <summary>
        /// Fills a table from the parameterless LeaveApproval stored procedure; exceptions reach
        /// the caller.
        /// </summary>
        public DataTable GetLeaveApprovalList()
        {
            DataTable dt = new DataTable();
            SqlConnection sqlcon = new SqlConnection(Global.GlobalSOLVERIO);
            SqlCommand sqlcmd = new SqlCommand();
            sqlcmd.Connection = sqlcon;
            sqlcmd.CommandType = CommandType.StoredProcedure;
            sqlcmd.CommandText = "LeaveApproval";            
            SqlDataAdapter sqladap = new SqlDataAdapter(sqlcmd);
            
            sqladap.Fill(dt);
            return dt;

        }
        /// <summary>
        /// Writes Value into OTApproval of the WorkingDetails row whose id is WDID. Returns the
        /// affected rows, which is 0 when no row has that id or when anything fails.
        /// </summary>
        public int SetOTApproval(int WDID, string Value, int HH, int MM)
        {
            int _rowsAffected = 0;

            using (SqlConnection conn = new SqlConnection(Global.GlobalSOLVERIO))
            {
                try
                {
                    string strUpd = "Update WorkingDetails set OTApproval=@OTApproval ";
                    strUpd = strUpd + " where WDID=" + WDID.ToString();

                    SqlCommand sqlcmdIns = new SqlCommand(strUpd, conn);
                    // A null Value is sent as an empty string. AddWithValue with null leaves the
                    // parameter without a value, and the command would then fail for a missing
                    // parameter.
                    sqlcmdIns.Parameters.AddWithValue("@OTApproval", (object)Value ?? string.Empty);
                    conn.Open();
                    _rowsAffected = sqlcmdIns.ExecuteNonQuery();
                    conn.Close();
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }

            return _rowsAffected;
             }

        /// <summary>
        /// Calls DailyTimesheetCalendar for one user against the Global.GlobalConfig database and
        /// returns its result set; errors propagate.
        /// </summary>
        public DataTable GetCalendarView(int Userid)
        {
            DataTable dt = new DataTable();
            SqlConnection sqlcon = new SqlConnection(Global.GlobalConfig);
            SqlCommand sqlcmd = new SqlCommand();
            sqlcmd.Connection = sqlcon;
            sqlcmd.CommandType = CommandType.StoredProcedure;
            sqlcmd.Parameters.AddWithValue("@Userid", Userid);
            sqlcmd.CommandText = "DailyTimesheetCalendar";
            SqlDataAdapter sqladap = new SqlDataAdapter(sqlcmd);
            sqladap.Fill(dt);
            return dt;
        }

        /// <summary>
        /// Lists leave requests with their user names and expands each multi-day request into one
        /// row per day. The RIGHT OUTER JOIN keeps leave rows whose user is missing from
        /// Config.dbo.Users, with the Users columns null.
        /// </summary>
        public DataTable GetLeaveDetails()
        {
            DataTable dt = new DataTable();
             SqlConnection sqlcon = new SqlConnection(Global.GlobalSOLVERIO);
             SqlDataAdapter sqladap = new SqlDataAdapter("SELECT Users.UserID, LeaveDetails.LeaveID, LeaveDetails.Userid AS Userid, Users.Username, Users.Fname, LeaveDetails.LeaveFrom," +
                " LeaveDetails.LeaveTo, LeaveDetails.Days, LeaveDetails.LeaveReason, LeaveDetails.LeaveApproval" +
                " FROM Config.dbo.Users as Users RIGHT OUTER JOIN LeaveDetails ON Users.UserID = LeaveDetails.Userid", sqlcon);
                
            sqladap.Fill(dt);

            int index = 0;
            // dt.Select() returns a snapshot array, so rows added inside the loop are not expanded
            // again.
            foreach (DataRow dr in dt.Select())
            {
                // Convert.ToDateTime throws on DBNull; with no catch in this method, a null
                // LeaveFrom or LeaveTo aborts the whole call.
                DateTime var = Convert.ToDateTime(dr["LeaveFrom"]);
                DateTime eDate = Convert.ToDateTime(dr["LeaveTo"]);
                if (var != eDate)
                {
                    // For example, LeaveFrom day 1 and LeaveTo day 3 keeps the original row and
                    // adds copies with LeaveFrom day 2 and day 3. Each copy keeps LeaveTo, Days
                    // and the other columns unchanged. If LeaveFrom is after LeaveTo, nothing is
                    // added.
                    while (var < eDate)
                    {
                        DataRow dc = dt.NewRow();
                        object[] ItemArray = new object[dr.ItemArray.Length];
                        Array.Copy(dr.ItemArray, 0, ItemArray, 0, dr.ItemArray.Length);
                        dc.ItemArray = ItemArray;
                        var = var.AddDays(1);
                        dc["LeaveFrom"] = var;
                        dt.Rows.Add(dc);
                    }
                }
                index = index + 1;
            }
            return dt;
        }


        /// <summary>
        /// Builds a text report of active users with RoleId 2 or 3 who have no check-in on datet
        /// and no approved leave covering it. It holds one "&lt;Fname&gt; Absent" line per user,
        /// sorted by name; an empty string means nobody matched.
        /// </summary>
        public string GetAbsentDetails(DateTime datet)
        {
            DataTable dt = new DataTable();
            SqlConnection sqlcon = new SqlConnection(Global.GlobalSOLVERIO);
            string Query = "select Fname from Config.dbo.Users as users ";
            Query= Query + " where userid not in ";
            Query = Query + " ( ";
            // CONVERT(DATE, CheckIn) drops the time, so any check-in during that day counts.
            Query = Query + " select userid from DailyTimesheet where CONVERT(DATE,DailyTimesheet.CheckIn)='" + datet.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' ";
            Query=Query + " UNION ";
            Query = Query + " select userid from LeaveDetails where '" + datet.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' between LeaveFrom and LeaveTo ";
            // Userid IS NOT NULL matters for NOT IN. A single NULL in the subquery makes NOT IN
            // unknown for every user, and the query would return nobody.
            Query=Query + " and LeaveApproval=1 and Userid IS NOT NULL )";
            Query=Query + " and users.RoleId in (2,3) and users.status=1 Order by Fname";
            SqlDataAdapter sqladap = new SqlDataAdapter(Query, sqlcon);
            sqladap.Fill(dt);
            string strValue = string.Empty;
            foreach (DataRow dr in dt.Select())
            {
                strValue = strValue + dr["Fname"].ToString() + " Absent " + Environment.NewLine;

            }


            return strValue;
        }

        /// <summary>
        /// Runs the same absence query as the other overload, but against Global.GlobalConfig and
        /// with the date as a first column. It appends the rows to the caller's table dtt and
        /// returns that same table.
        /// </summary>
        public DataTable GetAbsentDetails(DateTime datet, DataTable dtt)
        {
            DataTable dt = new DataTable();
            SqlConnection sqlcon = new SqlConnection(Global.GlobalConfig);
            // ToShortDateString uses the current culture, so the Date text follows the machine's
            // regional settings.
            string Query = "select '" + datet.ToShortDateString() + "' as Date, Fname from users ";
            Query = Query + " where userid not in ";
            Query = Query + " ( ";
            Query = Query + " select userid from DailyTimesheet where CONVERT(DATE,DailyTimesheet.CheckIn)='" + datet.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' ";
            Query = Query + " UNION ";
            Query = Query + " select userid from LeaveDetails where '" + datet.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' between LeaveFrom and LeaveTo ";
            Query = Query + " and LeaveApproval=1 and Userid IS NOT NULL )";
            Query = Query + " and users.RoleId in (2,3) and users.status=1 Order by Fname";
            SqlDataAdapter sqladap = new SqlDataAdapter(Query, sqlcon);
            sqladap.Fill(dt);
            foreach (DataRow dr in dt.Rows)
            {
                // Rows.Add(object[]) fills columns by position. dtt therefore needs at least two
                // columns, Date then Fname, with compatible types.
                dtt.Rows.Add(dr.ItemArray);

            }


            return dtt;
        }

        /// <summary>
        /// Counts DailyTimeSheet rows on LeaveDate for every user whose Fname equals the given
        /// name, so users sharing a first name are all counted. Returns 0 on any error.
        /// </summary>
        public int GetLeaveRejectDetails(DateTime LeaveDate,string Fname)
        {
            int Count = 0;
            DataTable dt = new DataTable();
            SqlConnection sqlcon = new SqlConnection(Global.GlobalConfig);
            try
            {
                SqlDataAdapter sqladap = new SqlDataAdapter("SELECT COUNT(*) from DailyTimeSheet where Convert(date,[Date])='" + LeaveDate.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and UserId in (select userid from users where Fname=@Fname)", sqlcon);
                // A null Fname is sent as an empty string, for the same reason as the approval
                // value in SetOTApproval.
                sqladap.SelectCommand.Parameters.AddWithValue("@Fname", (object)Fname ?? string.Empty);
                sqladap.Fill(dt);

                // COUNT(*) always yields exactly one row, so row 0 exists after a successful Fill.
                Count = Convert.ToInt32(dt.Rows[0][0]);
            }
            catch (Exception ex)
            {
                return Count;
            }
            return Count;
        }

        /// <summary>
        /// Sets LeaveApproval on one LeaveDetails row. Returns the affected rows, which is 0 when
        /// LeaveId matches nothing or the update fails.
        /// </summary>
        public int SetLeaveApproval(int LeaveId, string Value)
        {
            int _rowsAffected = 0;
            using (SqlConnection conn = new SqlConnection(Global.GlobalSOLVERIO))
            {
                try
                {
                    string strUpd = "Update LeaveDetails set LeaveApproval=@LeaveApproval where LeaveId=" + LeaveId.ToString();

                    SqlCommand sqlcmdIns = new SqlCommand(strUpd, conn);
                    sqlcmdIns.Parameters.AddWithValue("@LeaveApproval", (object)Value ?? string.Empty);
                    conn.Open();
                    _rowsAffected = sqlcmdIns.ExecuteNonQuery();
                    conn.Close();
                }
                catch (Exception ex)
                {
                    return 0;
                }
            }

            return _rowsAffected;
        }


        /// <summary>
        /// Returns the still-pending leave (LeaveApproval IS NULL) starting on LeaveFrom's date for
        /// the user in Global.GlobalUserId, which UserAuthentication sets at sign-in. The literal
        /// carries no time, so a LeaveFrom stored with a time of day does not match.
        /// </summary>
        public DataTable GetLeaveByDate(DateTime LeaveFrom)
        {
            DataTable dt = new DataTable();
            SqlConnection sqlcon = new SqlConnection(Global.GlobalSOLVERIO);
            string Query = "SELECT LeaveID,LeaveFrom, LeaveTo, LeaveReason from LeaveDetails Where UserId=" + Global.GlobalUserId.ToString() + " and LeaveFrom='" + LeaveFrom.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "' and LeaveApproval IS NULL";

            SqlDataAdapter sqladap = new SqlDataAdapter(Query, sqlcon);
            sqladap.Fill(dt);

            return dt;
        }

        /// <summary>
        /// Runs a caller-supplied query on Global.GlobalSOLVERIO with no error handling.
        /// </summary>
        public DataTable GetAbsent(string Query)
        {
            DataTable dt = new DataTable();
            SqlConnection sqlcon = new SqlConnection(Global.GlobalSOLVERIO);
            SqlDataAdapter sqladap = new SqlDataAdapter(Query, sqlcon);
            sqladap.Fill(dt);

            return dt;
        }

        /// <summary>
        /// Executes a caller-supplied statement against Global.GlobalConfig through an adapter
        /// Fill, which also runs statements that return no rows. The table is discarded, so only
        /// side effects matter. Returns 1 whenever execution completes; a failure throws instead.
        /// </summary>
        public int DML(string Query)
        {
            int Count = 0;
            SqlConnection sqlcon = new SqlConnection(Global.GlobalConfig);
            SqlCommand sqlCmd = new SqlCommand(Query);
            sqlCmd.Connection = sqlcon;
            SqlDataAdapter sqladap = new SqlDataAdapter(sqlCmd);
            DataTable dt = new DataTable();
            sqladap.Fill(dt);

            Count = 1;

            return Count;
        }

        /// <summary>
        /// Same as DML, but on the Global.GlobalSOLVERIO connection.
        /// </summary>
        public int DMLSKB(string Query)
        {
            int Count = 0;
            SqlConnection sqlcon = new SqlConnection(Global.GlobalSOLVERIO);
            SqlCommand sqlCmd = new SqlCommand(Query);
            sqlCmd.Connection = sqlcon;
            SqlDataAdapter sqladap = new SqlDataAdapter(sqlCmd);
            DataTable dt = new DataTable();
            sqladap.Fill(dt);

            Count = 1;

            return Count;
        }

        /// <summary>
        /// Unlike GetDetails, ignores Global.GlobalClient and always queries Global.GlobalSOLVERIO.
        /// </summary>
        public DataTable GetDetailsClientWise(string Query)
        {
           SqlConnection sqlcon = new SqlConnection(Global.GlobalSOLVERIO);
            SqlDataAdapter sqlda = new SqlDataAdapter(Query, sqlcon);
            DataTable dt = new DataTable();
            sqlda.Fill(dt);

            return dt;
        }

    }
 }
