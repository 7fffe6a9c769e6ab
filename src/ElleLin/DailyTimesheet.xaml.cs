/*
 * Code-behind for a page that shows a live clock, the weekday, a date picker, a shift list loaded
 * through SharedSQL, and every date of the current month. Page_Loaded does the setup in order: it
 * sets the picker and weekday label, starts the one-second timer, binds the shifts and then calls
 * SetShift. SetShift reads the weekday label, so that label must be filled before it runs. After
 * that, each timer tick rewrites the clock label from the system time.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Data.SqlClient;

using Microsoft.Reporting.WinForms;


namespace ElleLin
{
    public partial class DailyTimesheet : Page
    {
        System.Windows.Threading.DispatcherTimer dispatcherTimer;
        EFClasses.SharedSQL objSharedSQL = new EFClasses.SharedSQL();
        DateTime dt = new DateTime();
        public DailyTimesheet()
        {
            InitializeComponent();

            dispatcherTimer = new System.Windows.Threading.DispatcherTimer();
            dispatcherTimer.Tick += new EventHandler(OnDispatcherTimer);
            // One-second interval, so the clock label changes about once a second while the timer
            // runs.
            dispatcherTimer.Interval = new TimeSpan(0, 0, 1);
        }

        private void StartDispatcher(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.Start();
        }

        private void StopDispatcher(object sender, RoutedEventArgs e)
        {
            dispatcherTimer.Stop();
        }

        private void OnDispatcherTimer(object sender, EventArgs e)
        {
            ShowTime();
        }

        private void ShowTime()
        {
            // dt moves forward one second per tick, but the clock text below comes from
            // DateTime.Now, not from dt.
            dt = dt.AddSeconds(1);
            // "HH" is the 24-hour hour while "tt" adds the AM/PM designator, so an afternoon time
            // shows as 14:05:09 PM.
            lblTime.Content = DateTime.Now.ToString("HH:mm:ss tt");
        }

        // This is for Loading
        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            DtpDate.SelectedDate = DateTime.Now.Date;

            dt = DateTime.Now;
            // DayOfWeek.ToString() gives the English enum name whatever the culture, which is what
            // SetShift compares against.
            lblDay.Content = dt.DayOfWeek.ToString();
            dispatcherTimer.Start();

            DataTable dtShift = objSharedSQL.GetShift();

            CombShift.ItemsSource = dtShift.DefaultView;
            CombShift.DisplayMemberPath = "Shift";
            CombShift.SelectedValuePath = "ShiftID";
            // The first shift row is the default; SetShift may then replace it.
            CombShift.SelectedIndex = 0;

            SetShift();
            GenerateCalender();
        }

        public void SetShift()
        {
            if (lblDay.Content.ToString() == "Saturday")
            {
                // On Saturday the fifth row of the shift table is chosen; on any other day the
                // first row from Page_Loaded stays.
                CombShift.SelectedIndex = 4;
            }
        }

        private void DtpDate_SelectedDateChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectedDate is nullable; clearing the picker empties the label.
            lblDtpDate.Content = DtpDate.SelectedDate.HasValue ? DtpDate.SelectedDate.Value.ToString("MM/dd/yyyy") : string.Empty;
        }

        public void GenerateCalender()
        {
            System.Data.DataTable dtItems = new System.Data.DataTable();
            dtItems.Columns.Add("Date");
            DateTime calendarDate = DateTime.Now;
            // Built from DateTime.Now rather than the picker, so the list always shows the current
            // month.
            int days = DateTime.DaysInMonth(calendarDate.Year, calendarDate.Month);
            DateTime firstDayOfMonth = new DateTime(calendarDate.Year, calendarDate.Month, 1);
            dtItems.Rows.Add(firstDayOfMonth.ToLongDateString());
            // Day 1 is added before the loop, so the loop adds days - 1 more rows; a 30-day month
            // gives 1 + 29 = 30 rows.
            for (int i = 0; i < days - 1; i++)
            {
                firstDayOfMonth = firstDayOfMonth.AddDays(1);
                dtItems.Rows.Add(firstDayOfMonth.ToLongDateString());
            }

            MyCalendar.ItemsSource = dtItems.DefaultView;
        }
    }
}
