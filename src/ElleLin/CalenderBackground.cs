using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ElleLin
{
    /// <summary>
    /// Builds a Calendar background that draws overlay images behind the day cells of marked dates.
    /// The brush covers the month view as a grid of seven columns and eight rows (the month title,
    /// the day names, then six weeks), so it must be built again whenever the shown month changes.
    /// </summary>
    public class CalenderBackground
    {
        private readonly Calendar calendar;
        private readonly Dictionary<string, ImageSource> overlays = new Dictionary<string, ImageSource>();
        private readonly Dictionary<DateTime, List<string>> dates = new Dictionary<DateTime, List<string>>();

        public CalenderBackground(Calendar calendar)
        {
            this.calendar = calendar;
        }

        /// <summary>
        /// Key of the overlay drawn on every Saturday and Sunday; null draws none.
        /// </summary>
        public string grayoutweekends { get; set; }

        public void AddOverlay(string key, string imageFile)
        {
            overlays[key] = new BitmapImage(new Uri(imageFile, UriKind.RelativeOrAbsolute));
        }

        /// <summary>
        /// Marks a date with an overlay key; a date may carry several keys, drawn in the order added.
        /// </summary>
        public void AddDate(DateTime date, string key)
        {
            if (!dates.ContainsKey(date.Date))
                dates[date.Date] = new List<string>();
            dates[date.Date].Add(key);
        }

        public Brush GetBackground()
        {
            DateTime first = new DateTime(calendar.DisplayDate.Year, calendar.DisplayDate.Month, 1);
            // The month view starts its first week on FirstDayOfWeek; a month that begins on that
            // day is shown from the second week, after a whole week of the month before.
            int offset = ((int)first.DayOfWeek - (int)calendar.FirstDayOfWeek + 7) % 7;
            if (offset == 0)
                offset = 7;
            DrawingGroup drawing = new DrawingGroup();
            drawing.Children.Add(new GeometryDrawing(Brushes.Transparent, null, new RectangleGeometry(new Rect(0, 0, 7, 8))));
            for (DateTime day = first; day.Month == first.Month; day = day.AddDays(1))
            {
                List<string> keys = new List<string>();
                if (grayoutweekends != null && (day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday))
                    keys.Add(grayoutweekends);
                if (dates.ContainsKey(day))
                    keys.AddRange(dates[day]);
                int cell = offset + day.Day - 1;
                foreach (string key in keys)
                    drawing.Children.Add(new ImageDrawing(overlays[key], new Rect(cell % 7, 2 + cell / 7, 1, 1)));
            }
            return new DrawingBrush(drawing) { Stretch = Stretch.Fill };
        }
    }
}
