/*
 * Runs GetCalendarView once in the constructor for the user in Global.GlobalUserId and binds the
 * resulting rows to CalendarView; the data is not refreshed later.
 */
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Reporting.WinForms;


namespace ElleLin
{
    public partial class DailyTimesheetCalendar : Page
    {
        EFClasses.SharedSQL objSharedSQL = new EFClasses.SharedSQL();
        public DailyTimesheetCalendar()
        {
            InitializeComponent();
            DataTable dt = objSharedSQL.GetCalendarView(Global.GlobalUserId);
            CalendarView.ItemsSource = dt.DefaultView;
        }
    }
}
