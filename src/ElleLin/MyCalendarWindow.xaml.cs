/*
 * Shows one month of attendance as a seven-column grid and lets the user record or remove a leave.
 * Build fetches all leave rows once, walks the month day by day, and fills a table with four
 * columns per weekday slot: the day number, leave text, holiday image path and absence value.
 * LeaveDetails turns the leave rows for one date into that text. Clicking a cell maps its row and
 * column back to a day number, and GetMore loads that day's check-in and check-out rows into the
 * side pane. The leave panel's date pickers, note box and leave-ID label are shared state:
 * dtpFrom_SelectedDateChanged loads an existing leave into them, and the save and delete handlers
 * send that leave to one stored procedure.
 */
using ElleLin.EFClasses;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for MyCalendarWindow.xaml
    /// </summary>
    public partial class MyCalendarWindow : Window
    {
        /// <summary>
        /// Data-access instance used by LeaveDetails, AbsentDetails, the date-picker handler and
        /// the save and delete handlers; Build creates its own separate instance for its queries.
        /// </summary>
        SharedSQL objSharedSQL = new SharedSQL();
      
        public MyCalendarWindow()
        {
            InitializeComponent();
            // Build reads DtpDate and the Dg columns, so it can only run after InitializeComponent
            // has created them.
            Build();            
        }

        /// <summary>
        /// Rebuilds the grid for the month of DtpDate. Rows hold seven consecutive days starting
        /// from the 1st, not fixed weekdays, which is why the column headers are recomputed on
        /// every call from the weekday of the 1st.
        /// </summary>
        public void Build()
        {
            // Convert.ToDateTime turns a null SelectedDate into DateTime.MinValue, so with no date
            // picked the grid shows January of year 1.
            DateTime D = Convert.ToDateTime(DtpDate.SelectedDate);
            DateTime dtDummy = new DateTime(D.Year, D.Month, 1);

            // Column 0 is whatever weekday the 1st falls on. For example, if the 1st is a
            // Wednesday the headers read Wednesday through Tuesday, and the day in row r, column c
            // is r * 7 + c + 1, which the cell handlers below rely on.
            Dg.Columns[0].Header = dtDummy.DayOfWeek;
            Dg.Columns[1].Header = dtDummy.AddDays(1).DayOfWeek;
            Dg.Columns[2].Header = dtDummy.AddDays(2).DayOfWeek;
            Dg.Columns[3].Header = dtDummy.AddDays(3).DayOfWeek;
            Dg.Columns[4].Header = dtDummy.AddDays(4).DayOfWeek;
            Dg.Columns[5].Header = dtDummy.AddDays(5).DayOfWeek;
            Dg.Columns[6].Header = dtDummy.AddDays(6).DayOfWeek;

            SharedSQL objSharedSQL = new SharedSQL();

            // All leave rows come back in one call and LeaveDetails filters them per day in
            // memory, so only absence needs a query per day.
            DataTable dtLeave = objSharedSQL.GetLeaveDetails();
            DataTable dt = new DataTable();

            // Columns are added without a type, so they hold strings. Each DayN group holds the
            // day number, leave text, holiday image path and absence value for slot N of a row.
            dt.Columns.Add("Day1");
            dt.Columns.Add("Day1Leave");
            dt.Columns.Add("Day1Holiday");
            dt.Columns.Add("Day1Absent");

            dt.Columns.Add("Day2");
            dt.Columns.Add("Day2Leave");
            dt.Columns.Add("Day2Holiday");
            dt.Columns.Add("Day2Absent");

            dt.Columns.Add("Day3");
            dt.Columns.Add("Day3Leave");
            dt.Columns.Add("Day3Holiday");
            dt.Columns.Add("Day3Absent");

            dt.Columns.Add("Day4");
            dt.Columns.Add("Day4Leave");
            dt.Columns.Add("Day4Holiday");
            dt.Columns.Add("Day4Absent");

            dt.Columns.Add("Day5");
            dt.Columns.Add("Day5Leave");
            dt.Columns.Add("Day5Holiday");
            dt.Columns.Add("Day5Absent");

            dt.Columns.Add("Day6");
            dt.Columns.Add("Day6Leave");
            dt.Columns.Add("Day6Holiday");
            dt.Columns.Add("Day6Absent");

            dt.Columns.Add("Day7");
            dt.Columns.Add("Day7Leave");
            dt.Columns.Add("Day7Holiday");
            dt.Columns.Add("Day7Absent");


            // i is the running day number, advanced before each slot; j is the number of days in
            // the month, for example 30 for April.
            int i = 0;            
            int j = DateTime.DaysInMonth(D.Year,D.Month);
            DateTime dt1;
            // This is the last day number that gets an absence lookup: every day of a past month,
            // up to today in the current month, and none in a future month.
            int day = (D.Year * 12 + D.Month < DateTime.Now.Year * 12 + DateTime.Now.Month) ? j
                : (D.Year == DateTime.Now.Year && D.Month == DateTime.Now.Month ? DateTime.Now.Day : 0);
            
            // Six rows of seven give 42 slots, enough for any month. The loop normally ends
            // earlier, through a break once i passes j.
            for(int z = 0; z < 6;z++)
            {
                DataRow dr = dt.NewRow();
                
                // Each slot follows the same steps: advance i, add the partly filled row and stop
                // once i exceeds the month length, otherwise fill the four DayN columns. When a
                // month ends exactly on a row boundary, as a 28-day February does, the next pass
                // adds one empty row before breaking.
                i++;
                if (i > j)
                {
                    dt.Rows.Add(dr);
                    break;
                }

                dr["Day1"] =i;
                dt1 = new DateTime(D.Year, D.Month, i);
                // obj[0] is the leave text and obj[1] the holiday reason; LeaveDetails never
                // returns null in either item.
                object[] obj = LeaveDetails(dtLeave,dt1);

                // A holiday takes precedence. The slot gets only an image path made of the reason
                // text plus .png under Images, and no leave text or absence value.
                if (obj[1].ToString() != String.Empty)
                {
                    dr["Day1Holiday"] = "Images\\" + obj[1].ToString() + ".png";
                }
                else
                {
                     dr["Day1Leave"] = obj[0].ToString();

                     // Sundays never get an absence lookup. DayOfWeek.ToString gives the English
                     // enum name whatever the culture, so the comparison with "Sunday" holds
                     // everywhere.
                     if (dt1.DayOfWeek.ToString() != "Sunday")
                     {
                         // Absence is only fetched for days up to today. This avoids one database
                         // call per future day.
                         if (i <= day)
                         {
                             dr["Day1Absent"] = objSharedSQL.GetAbsentDetails(dt1);
                         }
                     }

                }

                // Slots 2 to 7 repeat the slot 1 steps for their own DayN columns, so a change to
                // one slot usually needs the same change in all seven.
                i++;
                
                if (i > j)
                {
                    dt.Rows.Add(dr);
                    break;
                }

                dr["Day2"] =i;
                dt1 = new DateTime(D.Year, D.Month, i);
                obj = LeaveDetails(dtLeave, dt1);

                if (obj[1].ToString() != String.Empty)
                {
                    dr["Day2Holiday"] = "Images\\" + obj[1].ToString() + ".png";
                }
                else
                {
                     dr["Day2Leave"] = obj[0].ToString();
                     if (dt1.DayOfWeek.ToString() != "Sunday")
                     {
                         if (i <= day)
                         {
                             dr["Day2Absent"] = objSharedSQL.GetAbsentDetails(dt1);
                         }
                     }
                }

                i++;
                
                if (i > j)
                {
                    dt.Rows.Add(dr);
                    break;
                }
                dr["Day3"] = i;
                dt1= new DateTime(D.Year, D.Month, i);
                 obj = LeaveDetails(dtLeave, dt1);

                if (obj[1].ToString() != String.Empty)
                {
                    dr["Day3Holiday"] = "Images\\" + obj[1].ToString() + ".png";
                }
                else
                {
                     dr["Day3Leave"] = obj[0].ToString();

                     if (dt1.DayOfWeek.ToString() != "Sunday")
                     {
                         if (i <= day)
                         {
                             dr["Day3Absent"] = objSharedSQL.GetAbsentDetails(dt1);
                         }
                     }

                }

           
                i++;
                if (i > j)
                {
                    dt.Rows.Add(dr);
                    break;
                }
                dr["Day4"] = i;
                dt1 = new DateTime(D.Year, D.Month, i);
                obj = LeaveDetails(dtLeave, dt1);

                if (obj[1].ToString() != String.Empty)
                {
                    dr["Day4Holiday"] = "Images\\" + obj[1].ToString() + ".png";
                }
                else
                {
                    dr["Day4Leave"] = obj[0].ToString();
                    if (dt1.DayOfWeek.ToString() != "Sunday")
                    {
                        if (i <= day)
                        {
                            dr["Day4Absent"] = objSharedSQL.GetAbsentDetails(dt1);
                        }
                    }
                }


                i++;
                if (i > j)
                {
                    dt.Rows.Add(dr);
                    break;
                }
                dr["Day5"] = i;
                dt1 = new DateTime(D.Year, D.Month, i);
                   obj = LeaveDetails(dtLeave, dt1);
                if (obj[1].ToString() != String.Empty)
                {
                    dr["Day5Holiday"] = "Images\\" + obj[1].ToString()+ ".png";
                }
                else
                {
                    dr["Day5Leave"] = obj[0].ToString();

                    if (dt1.DayOfWeek.ToString() != "Sunday")
                    {
                        if (i <= day)
                        {
                            dr["Day5Absent"] = objSharedSQL.GetAbsentDetails(dt1);
                        }
                    }
                }

                i++;
                if (i > j)
                {
                    dt.Rows.Add(dr);
                    break;
                }
                dr["Day6"] = i;
                dt1 = new DateTime(D.Year, D.Month, i);
                obj = LeaveDetails(dtLeave, dt1);
                if (obj[1].ToString() != String.Empty)
                {
                    dr["Day6Holiday"] = "Images\\" + obj[1].ToString() + ".png";
                }
                else
                {
                    dr["Day6Leave"] = obj[0].ToString();
                    if (dt1.DayOfWeek.ToString() != "Sunday")
                    {
                        if (i <= day)
                        {
                            dr["Day6Absent"] = objSharedSQL.GetAbsentDetails(dt1);
                        }
                    }
                }

                i++;
                if (i > j)
                {
                    dt.Rows.Add(dr);
                    break;
                }
                dr["Day7"] = i;
                   dt1 = new DateTime(D.Year, D.Month, i);
                   obj = LeaveDetails(dtLeave, dt1);
                   if (obj[1].ToString() != String.Empty)
                   {
                       dr["Day7Holiday"] = "Images\\" + obj[1].ToString() + ".png";
                   }
                   else
                   {
                       dr["Day7Leave"] = obj[0].ToString();

                       if (dt1.DayOfWeek.ToString() != "Sunday")
                       {
                           if (i <= day)
                           {
                               dr["Day7Absent"] = objSharedSQL.GetAbsentDetails(dt1);
                           }
                       
                       }
                   }

                   // Reached only when all seven slots were filled; partial rows are added inside
                   // the breaks above.
                   dt.Rows.Add(dr);
            }

            // A new table replaces the previous month's grid each time Build runs.
            Dg.ItemsSource = dt.DefaultView;
        }

        /// <summary>
        /// When Global.CalenderLock is 1, blacks out the current month on both leave pickers from
        /// the 1st up to two days ago, so those days cannot be picked. For example, on the 10th the
        /// 1st through the 8th are blocked. On the 1st or 2nd that range would end before it
        /// starts, so nothing is blocked.
        /// </summary>
        public void CalendarSetting()
        {
            if (Global.CalenderLock == 1)
            {
                var dtNow = DateTime.Now;
                var calendarDateRange = new System.Windows.Controls.CalendarDateRange();
                var firstDayOfMonth = new DateTime(dtNow.Year, dtNow.Month, 1);
                calendarDateRange.Start = firstDayOfMonth;
                if (dtNow.AddDays(-2) >= firstDayOfMonth)
                {
                    calendarDateRange.End = System.DateTime.Now.AddDays(-2);
                    // The same range goes to both pickers, and each call adds it again.
                    dtpFrom.BlackoutDates.Add(calendarDateRange);
                    dtpTo.BlackoutDates.Add(calendarDateRange);
                }
            }


        }

    
        /// <summary>
        /// Builds the display text for one date from the rows of dtLeave whose LeaveFrom matches
        /// it, and returns that text with any holiday reason as a two-item array. A row with an
        /// Fname is a person's leave and is described by its LeaveApproval value. A row without one
        /// is a holiday: its LeaveReason replaces the text gathered so far and is also returned in
        /// the second item.
        /// </summary>
        public object[] LeaveDetails(DataTable dtLeave,DateTime datet)
        {
            object[] loObject= new object[2];
            string  ps = string.Empty;

            string strfilter = "LeaveFrom='"+datet.ToString()+"'";

            // The filter compares LeaveFrom with datet.ToString(), which follows the current
            // culture's date format, so rows are matched on their LeaveFrom value only.
            DataRow[] foundRows =dtLeave.Select("LeaveFrom='" + datet.ToString() + "'");
            
           foreach(DataRow dr in foundRows)
           {
               // An empty ps means no row has produced text yet; the first describing row sets ps,
               // and later rows extend it.
               if(ps==string.Empty)
               {
                   if (dr["Fname"].ToString() != String.Empty)
                   {
                       // LeaveApproval is compared as text. "True" is approved, "False" needs a
                       // further query, and anything else, including a database null (which gives
                       // an empty string), reads as pending.
                       if (dr["LeaveApproval"].ToString() == "True")
                       {
                           ps = dr["Fname"].ToString() + "-Leave Approved ";
                       }
                       else if (dr["LeaveApproval"].ToString() == "False")
                       {
                           // GetLeaveRejectDetails splits a "False" approval for this date and
                           // name: a count of 0 reads as absent without approval, any other count
                           // as rejected. This costs one extra database call per such row.
                           int addcount = objSharedSQL.GetLeaveRejectDetails(datet, dr["Fname"].ToString());
                           if (addcount == 0)
                           {
                               ps = dr["Fname"].ToString() + "-Absent Without Approval";
                           }
                           else
                           {
                               ps = dr["Fname"].ToString() + "-Leave Rejected ";
                           }
                           
                       }
                       else
                       {
                           ps = dr["Fname"].ToString() + "-Leave Approval Pending ";
                       }

                   }
                   else
                   {
                       // A holiday row's reason becomes both the display text and the second array
                       // item, which Build uses to show the holiday image instead of leave text.
                       ps = dr["LeaveReason"].ToString();
                       loObject[1] = dr["LeaveReason"].ToString();
                   }
                   
               }
               else
               {

                   if (dr["Fname"].ToString() != String.Empty)
                   {
                       if (dr["LeaveApproval"].ToString() == "True")
                       {
                           // Later approved and pending entries start on a new line after the
                           // earlier text.
                           ps = ps + Environment.NewLine + dr["Fname"].ToString() ;
                           ps = ps+ "-Leave Approved ";
                       }
                       else if (dr["LeaveApproval"].ToString() == "False")
                       {
                           int addcount = objSharedSQL.GetLeaveRejectDetails(datet, dr["Fname"].ToString());
                           if (addcount == 0)
                           {
                               ps = ps + dr["Fname"].ToString() + "-Absent Without Approval";
                           }
                           else
                           {
                               ps = ps + dr["Fname"].ToString() + "-Leave Rejected ";
                           }

                       }
                       else
                       {
                           ps = ps + Environment.NewLine + dr["Fname"].ToString() ;
                           ps = ps + "-Leave Approval Pending ";
                       }
                     
                   }
                   else
                   {
                       // A holiday row found after other rows replaces the text built so far
                       // rather than appending to it.
                       ps=dr["LeaveReason"].ToString();
                       loObject[1] = dr["LeaveReason"].ToString();
                   }
                   

               }
           }

           loObject[0] = ps;
            // Without a holiday row the second item is still null, so it becomes an empty string,
            // which is the value Build tests for.
            if(loObject[1]==null)
            {
                loObject[1]=string.Empty;
            }
           return loObject;
           
        }


        /// <summary>
        /// Runs the same steps as LeaveDetails on the same kind of table and returns the same
        /// two-item array: the status text, and the holiday reason or an empty string.
        /// </summary>
        public object[] AbsentDetails(DataTable dtLeave, DateTime datet)
        {
            object[] loObject = new object[2];
            string ps = string.Empty;

            string strfilter = "LeaveFrom='" + datet.ToString() + "'";

            DataRow[] foundRows = dtLeave.Select("LeaveFrom='" + datet.ToString() + "'");

            foreach (DataRow dr in foundRows)
            {
                if (ps == string.Empty)
                {
                    if (dr["Fname"].ToString() != String.Empty)
                    {
                        if (dr["LeaveApproval"].ToString() == "True")
                        {
                            ps = dr["Fname"].ToString() + "-Leave Approved ";
                        }
                        else if (dr["LeaveApproval"].ToString() == "False")
                        {
                            int addcount = objSharedSQL.GetLeaveRejectDetails(datet, dr["Fname"].ToString());
                            if (addcount == 0)
                            {
                                ps = dr["Fname"].ToString() + "-Absent Without Approval";
                            }
                            else
                            {
                                 ps = dr["Fname"].ToString() + "-Leave Rejected ";
                            }

                         
                        }
                        else
                        {
                            ps = dr["Fname"].ToString() + "-Leave Approval Pending ";
                        }

                    }
                    else
                    {
                        ps = dr["LeaveReason"].ToString();
                        loObject[1] = dr["LeaveReason"].ToString();
                    }

                }
                else
                {

                    if (dr["Fname"].ToString() != String.Empty)
                    {
                        if (dr["LeaveApproval"].ToString() == "True")
                        {
                            ps = ps + Environment.NewLine + dr["Fname"].ToString() ;
                            ps = ps + "-Leave Approved ";
                        }
                        else if (dr["LeaveApproval"].ToString() == "False")
                        {
                            int addcount = objSharedSQL.GetLeaveRejectDetails(datet, dr["Fname"].ToString());
                            if (addcount == 0)
                            {
                                ps = ps + dr["Fname"].ToString() + "-Absent Without Approval";
                            }
                            else
                            {
                                ps = ps + dr["Fname"].ToString() + "-Leave Rejected ";
                            }

                        }
                        else
                        {
                            ps = ps + Environment.NewLine + dr["Fname"].ToString();
                            ps = ps + "-Leave Approval Pending ";
                        }

                    }
                    else
                    {
                        ps = dr["LeaveReason"].ToString();
                        loObject[1] = dr["LeaveReason"].ToString();
                    }


                }
            }

            loObject[0] = ps;
            if (loObject[1] == null)
            {
                loObject[1] = string.Empty;
            }
            return loObject;

        }

        /// <summary>
        /// Maps the selected cell back to a day of the month and shows that day's timesheet rows in
        /// the side pane.
        /// </summary>
        private void Dg_SelectedCellsChanged(object sender, System.Windows.Controls.SelectedCellsChangedEventArgs e)
        {
            var loData = Dg.CurrentCell;
            if (loData.IsValid)
            {
                int columnindex = loData.Column.DisplayIndex;
                var rowindex = Dg.SelectedIndex;
                var tablecolName = loData.Item.ToString();
                // DisplayIndex is 0-based, so the day is the column plus one plus seven per row.
                // For example, the fourth column of the third row (DisplayIndex 3, row 2) gives 4
                // + 14 = day 18.
                int selectedCol = columnindex + 1;
                int rowvalue = Convert.ToInt32(rowindex.ToString());

                int day = 0;
                // SelectedIndex is -1 when no row is selected, and then nothing is shown.
                if (rowvalue > -1)
                {
                    day = selectedCol + (rowvalue * 7);

                    
                    // A cell past the month's end, in the last row, gives a day the month lacks,
                    // so the DateTime constructor throws and "Invalid Date" is shown. The pane is
                    // made visible before that point, so it stays open.
                    try
                    {
                        LeaaveDetailsPane.Visibility = System.Windows.Visibility.Visible;
                        DateTime D = Convert.ToDateTime(DtpDate.SelectedDate);
                        DateTime dtime = new DateTime(D.Year, D.Month, day);


                        MessagetxtBlock.Text = "Incomig and Out Going Details On " + dtime.ToString("MM/dd/yyyy");
                        InOutDg.ItemsSource = GetMore(dtime).DefaultView;
                    }
                    catch (Exception)
                    {
                        MessageBox.Show("Invalid Date");
                    }
                }
            }
        }

        private void Dg_ColumnDisplayIndexChanged(object sender, System.Windows.Controls.DataGridColumnEventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the grid for whatever month DtpDate now holds.
        /// </summary>
        private void btnGetDetails_Click(object sender, RoutedEventArgs e)
        {
            Build();
        }

        /// <summary>
        /// Applies the date-picker limits each time the leave panel opens, then swaps the show
        /// button for the panel.
        /// </summary>
        private void btnShowLeave_Click(object sender, RoutedEventArgs e)
        {
            CalendarSetting();
            LeavePanel.Visibility = System.Windows.Visibility.Visible;
            btnShowLeave.Visibility = System.Windows.Visibility.Hidden;
        }

        /// <summary>
        /// Saves the leave held in the panel. The panel hides before validation, so an empty reason
        /// closes it with only a message and leaves the note and leave ID as they were.
        /// </summary>
        private void btnSave_Click(object sender, RoutedEventArgs e)
        {
            LeavePanel.Visibility = System.Windows.Visibility.Hidden;
            btnShowLeave.Visibility = System.Windows.Visibility.Visible;

            if (TxtLeaveNote.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Please Enter Leave Reason", "Leave Reason is Empty", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
            }
            else
            {
                List<System.Data.SqlClient.SqlParameter> paramList = new List<System.Data.SqlClient.SqlParameter>();
                paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@UserId", Value = Global.GlobalUserId });
                paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@From", Value = dtpFrom.SelectedDate });
                paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@To", Value = dtpTo.SelectedDate });
                paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@Reason", Value = TxtLeaveNote.Text.Trim() });
                // The label holds string.Empty when no existing leave is loaded, and == on object
                // compares by reference with that value. A new leave then sends LeaveID and Flag
                // as database nulls; a loaded leave sends its ID with Flag 1. Deleting uses the
                // same procedure with Flag 0.
                if (lblLeaveId.Content == (object)string.Empty)
                {
                    paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@LeaveID", Value = DBNull.Value });
                    paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@Flag", Value = DBNull.Value });
                }
                else
                {
                    paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@LeaveID", Value = lblLeaveId.Content });
                    paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@Flag", Value = 1 });
                }

                // A result above 0 counts as success. The ID and note are cleared either way, so
                // the next save starts as a new leave.
                int result = objSharedSQL.Insert(paramList, "LeaveDetails_InsertNew");


                if (result > 0)
                {
                    lblLeaveId.Content = string.Empty;
                    TxtLeaveNote.Text = string.Empty;
                    MessageBox.Show("Leave Marked Successfully", "Leave Marked", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                }
                else
                {
                    lblLeaveId.Content = string.Empty;
                    TxtLeaveNote.Text = string.Empty;
                    MessageBox.Show("Leave Fail to Marked", "Leave Marked Failed", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                }

            }
        }

        /// <summary>
        /// Loads one date's timesheet rows, joined with user names and any working details, into a
        /// new table. For non-admin roles it returns only the current user's rows.
        /// </summary>
        public DataTable GetMore(DateTime dtime)
        {
            DataTable dt1 = new System.Data.DataTable();
            string connString = "";


            // Every call also sets the shared Global.GlobalClient value to a fixed name.
            Global.GlobalClient = "SOLVERIOClient";


            // Reads the "Config" connection string from the application configuration on each
            // call.
            connString = System.Configuration.ConfigurationManager.ConnectionStrings["Config"].ConnectionString;


            System.Data.SqlClient.SqlConnection myConnection = new System.Data.SqlClient.SqlConnection(connString);

            // WorkingDetails is left-joined, so days without a details row still appear, with
            // nulls in those columns. The Decimal columns turn hh:mm text into hours; for example,
            // a WorkingDone of 07:30:00 gives (7 * 60 + 30) / 60 = 7.5.
            string mysql = "SELECT        Users.Username, Users.Fname, convert(varchar(10), cast(DailyTimesheet.Date as date), 101) as Date, \t FORMAT(DailyTimesheet.CheckIn,'hh:mm tt') as CheckIn,  FORMAT(DailyTimesheet.CheckOut,'hh:mm tt') as CheckOut,  SUBSTRING(DailyTimesheet.WorkingDone,1,8) as WorkingDone,  SUBSTRING(WorkingDetails.Late,1,8) as Late,   SUBSTRING(WorkingDetails.Early,1,8) as Early,   SUBSTRING(WorkingDetails.OT,1,8) as OT,\t\t\t WorkingDetails.OTReason, CASE WorkingDetails.OTApproval   WHEN 1 THEN 'Approved'   WHEN 0 THEN 'Reject'   ELSE NULL END as OTApproval, ((CONVERT(Decimal,SUBSTRING(DailyTimesheet.WorkingDone,1,2))*60) + CONVERT(Decimal,SUBSTRING(DailyTimesheet.WorkingDone,4,2)))/60 as WorkingDecimal,  ((CONVERT(Decimal,SUBSTRING(WorkingDetails.OT,1,2))*60) + CONVERT(Decimal,SUBSTRING(WorkingDetails.OT,4,2)))/60 as OTDecimal,  SUBSTRING(WorkingDetails.PWDW,1,8) as PWDW, ((CONVERT(Decimal,SUBSTRING(WorkingDetails.PWDW,1,2))*60) + CONVERT(Decimal,SUBSTRING(WorkingDetails.PWDW,4,2)))/60 as PWDWDecimal, WorkingDetails.PWDWReason  FROM DailyTimesheet INNER JOIN       Users ON DailyTimesheet.Userid = Users.UserID LEFT OUTER JOIN       WorkingDetails ON DailyTimesheet.WDID = WorkingDetails.WDID  Where ";

            // Non-admin roles get an extra filter on Global.GlobalUserId. The matching parameter
            // is added below under the same condition, so the two must stay in step.
            if (Global.GlobalRole != "Admin")
            {
                mysql = mysql + "  DailyTimesheet.Userid=@UserId and ";
            }

            // Dates are compared as MM/dd/yyyy text (style 101). From and To are the same day
            // here, so BETWEEN works as an equality test on that text.
            mysql = mysql + " convert(varchar(10), cast(DailyTimesheet.Date as date), 101) between @FromDate and @ToDate Order by convert(varchar(10), cast(DailyTimesheet.CheckIn as date), 101)";




            System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter(mysql, myConnection);

            if (Global.GlobalRole != "Admin")
            {
                da.SelectCommand.Parameters.AddWithValue("@UserId", Global.GlobalUserId);
            }
            // Both bounds use the same MM/dd/yyyy pattern as the converted column, so the text
            // comparison lines up.
            da.SelectCommand.Parameters.AddWithValue("@FromDate", dtime.Date.ToString("MM/dd/yyyy"));
            da.SelectCommand.Parameters.AddWithValue("@ToDate", dtime.Date.ToString("MM/dd/yyyy"));

            // Fill opens and closes the connection itself. Any error is swallowed, so the caller
            // gets an empty table instead of an exception.
            try
            {
                
                da.Fill(dt1);
            }
            catch (Exception)
            {
                
            }



            return dt1;
        }

        

        /// <summary>
        /// Closes the timesheet pane opened by the cell handlers.
        /// </summary>
        private void NoButton_Click(object sender, RoutedEventArgs e)
        {
            LeaaveDetailsPane.Visibility = System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Does the same day lookup as Dg_SelectedCellsChanged, but checks the day against the
        /// month length instead of catching the exception. Empty cells after the month's end
        /// therefore show the pane without loading anything.
        /// </summary>
        private void Dg_CurrentCellChanged(object sender, EventArgs e)
        {
            var loData = Dg.CurrentCell;
            if (loData.IsValid)
            {
                int columnindex = loData.Column.DisplayIndex;
                var rowindex = Dg.SelectedIndex;
                var tablecolName = loData.Item.ToString();
                int selectedCol = columnindex + 1;
                int rowvalue = Convert.ToInt32(rowindex.ToString());

                int day = 0;
                if (rowvalue > -1)
                {
                    day = selectedCol + (rowvalue * 7);


                    LeaaveDetailsPane.Visibility = System.Windows.Visibility.Visible;
                    DateTime D = Convert.ToDateTime(DtpDate.SelectedDate);

                    // The DaysInMonth check alone keeps the DateTime constructor from throwing;
                    // for example, day 31 in a 30-day month is skipped. The day can never be 0,
                    // because the column adds at least 1.
                    if (day < 32 && day <= DateTime.DaysInMonth(D.Year, D.Month))
                    {
                        DateTime dtime = new DateTime(D.Year, D.Month, day);

                        MessagetxtBlock.Text = "Incomig and Out Going Details On " + dtime.ToString("MM/dd/yyyy");
                        InOutDg.ItemsSource = GetMore(dtime).DefaultView;
                    }


                }

            }
        }

        /// <summary>
        /// Loads an existing leave that starts on the picked date into the panel, so that save
        /// updates it and delete becomes available. With no match the note and ID are cleared,
        /// which makes the next save a new leave.
        /// </summary>
        private void dtpFrom_SelectedDateChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // This guard covers the event firing before dtpTo exists, as can happen while
            // InitializeComponent builds the window.
            if (dtpTo == null)
            {

            }
            else
            {
                DataTable dtLeave = objSharedSQL.GetLeaveByDate(Convert.ToDateTime(dtpFrom.SelectedDate));
                if (dtLeave.Rows.Count > 0)
                {
                    // Only the first matching row is used, and its end date overrides whatever
                    // dtpTo held.
                    dtpTo.SelectedDate = Convert.ToDateTime(dtLeave.Rows[0]["LeaveTo"]);
                    TxtLeaveNote.Text = dtLeave.Rows[0]["LeaveReason"].ToString();
                    lblLeaveId.Content = dtLeave.Rows[0]["LeaveID"].ToString();
                    btnDelete.Visibility = System.Windows.Visibility.Visible;
                }
                else
                {
                    TxtLeaveNote.Text = string.Empty;
                    lblLeaveId.Content = string.Empty;
                    btnDelete.Visibility = System.Windows.Visibility.Hidden;
                }
            }
        }

        /// <summary>
        /// Deletes the loaded leave by sending it to the same procedure as a save, with Flag 0. An
        /// empty reason box stops the delete and resets the note and ID.
        /// </summary>
        private void btnDelete_Click(object sender, RoutedEventArgs e)
        {

            LeavePanel.Visibility = System.Windows.Visibility.Hidden;
            btnShowLeave.Visibility = System.Windows.Visibility.Visible;

            if (TxtLeaveNote.Text.Trim() == string.Empty)
            {
                MessageBox.Show("Please Enter Leave Reason", "Leave Reason is Empty", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                lblLeaveId.Content = string.Empty;
                TxtLeaveNote.Text = string.Empty;
            }
            else
            {
                List<System.Data.SqlClient.SqlParameter> paramList = new List<System.Data.SqlClient.SqlParameter>();
                paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@UserId", Value = Global.GlobalUserId });
                paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@From", Value = dtpFrom.SelectedDate });
                paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@To", Value = dtpTo.SelectedDate });
                paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@Reason", Value = TxtLeaveNote.Text.Trim() });
                // The ID is sent as the label holds it. dtpFrom_SelectedDateChanged sets it and
                // shows this button only when a leave was found.
                paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@LeaveID", Value = lblLeaveId.Content });
                paramList.Add(new System.Data.SqlClient.SqlParameter { ParameterName = "@Flag", Value = 0 });
                int result = objSharedSQL.Insert(paramList, "LeaveDetails_InsertNew");

                if (result > 0)
                {
                    lblLeaveId.Content = string.Empty;
                    TxtLeaveNote.Text = string.Empty;
                    MessageBox.Show("Leave Deleted Successfully", "Leave Deleted", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                }
                else
                {
                    lblLeaveId.Content = string.Empty;
                    TxtLeaveNote.Text = string.Empty;
                    MessageBox.Show("Leave Fail to Delete", "Leave Delete Failed", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                }

            }
        }

        /// <summary>
        /// After any edit, the whole edited column gets a new light-blue cell style that replaces
        /// the style it had. Build does not reset column styles.
        /// </summary>
        private void Dg_CellEditEnding(object sender, System.Windows.Controls.DataGridCellEditEndingEventArgs e)
        {
            e.Column.CellStyle = new Style(typeof(System.Windows.Controls.DataGridCell));
            e.Column.CellStyle.Setters.Add(new Setter(System.Windows.Controls.DataGridCell.BackgroundProperty, new System.Windows.Media.SolidColorBrush(System.Windows.Media.Colors.LightBlue)));
           
        }
  

        
    }

}
