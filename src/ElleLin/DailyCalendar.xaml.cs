/*
 * Shows a calendar window whose background marks fixed dates with overlay keys and greys out
 * weekends. LoadCalendar builds the CalenderBackground and must be called before the first month
 * change, because the DisplayDateChanged handler it attaches reuses that background.
 */
using ElleLin.EFClasses;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ElleLin
{
    /// <summary>
    /// Interaction logic for DailyCalendar.xaml
    /// </summary>
    public partial class DailyCalendar : Window
    {
        /// <summary>
        /// Created in LoadCalendar; the DisplayDateChanged handler reads it.
        /// </summary>
        CalenderBackground background;

        public DailyCalendar()
        {
            InitializeComponent();
        }

        public void LoadCalendar()
        {
            Kalender.IsTodayHighlighted = false;
            // Keys passed to AddDate and grayoutweekends match keys registered with AddOverlay.
            background = new CalenderBackground(Kalender);
            background.AddOverlay("circle", "circle.png");
            background.AddOverlay("Green", "Green.png");
            background.AddOverlay("cross", "cross.png");
            background.AddOverlay("box", "box.png");
            background.AddOverlay("gray", "gray.png");

            background.AddDate(new DateTime(2015, 12, 20), "Green");
            background.AddDate(new DateTime(2015, 12, 17), "Green");
            background.AddDate(new DateTime(2015, 12, 12), "Green");
            background.AddDate(new DateTime(2015, 12, 13), "Green");
            background.AddDate(new DateTime(2015, 12, 14), "Green");
            background.AddDate(new DateTime(2015, 12, 15), "Green");
            // This date also gets "Green" above, so one date carries two keys.
            background.AddDate(new DateTime(2015, 12, 15), "circle");
            background.AddDate(new DateTime(2015, 12, 1), "circle");
            background.AddDate(new DateTime(2015, 12, 2), "circle");
            background.AddDate(new DateTime(2015, 12, 10), "cross");
            background.grayoutweekends = "gray";
            Kalender.Background = background.GetBackground();
            // Each call of LoadCalendar attaches this handler again.
            Kalender.DisplayDateChanged += KalenderOnDisplayDateChanged;
        }

        private void KalenderOnDisplayDateChanged(object sender, CalendarDateChangedEventArgs calendarDateChangedEventArgs)
        {
            // Rebuilds the background each time the displayed date changes.
            Kalender.Background = background.GetBackground();

        }
        private void Kalender_SelectedDatesChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any change of selection shows InputBox; it is never hidden in this class.
            InputBox.Visibility = Visibility.Visible;

        }
    }
}
