// Stand-in for the WPF toolkit controls (Xceed.Wpf.Toolkit) that EnterTime uses, as NuGet does not
// serve that package here: small working controls with only the members the program calls.
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.xceed.com/wpf/xaml/toolkit", "Xceed.Wpf.Toolkit")]

namespace Xceed.Wpf.Toolkit
{
    /// <summary>
    /// Shows its content, and BusyContent over it while IsBusy is set.
    /// </summary>
    public class BusyIndicator : ContentControl
    {
        public static readonly DependencyProperty IsBusyProperty = DependencyProperty.Register("IsBusy", typeof(bool), typeof(BusyIndicator));
        public static readonly DependencyProperty BusyContentProperty = DependencyProperty.Register("BusyContent", typeof(object), typeof(BusyIndicator));

        static BusyIndicator()
        {
            var grid = new FrameworkElementFactory(typeof(Grid));
            grid.AppendChild(new FrameworkElementFactory(typeof(ContentPresenter)));
            var busy = new FrameworkElementFactory(typeof(ContentPresenter));
            busy.SetBinding(ContentPresenter.ContentProperty, new Binding("BusyContent") { RelativeSource = RelativeSource.TemplatedParent });
            busy.SetBinding(VisibilityProperty, new Binding("IsBusy") { RelativeSource = RelativeSource.TemplatedParent, Converter = new BooleanToVisibilityConverter() });
            busy.SetValue(HorizontalAlignmentProperty, HorizontalAlignment.Center);
            busy.SetValue(VerticalAlignmentProperty, VerticalAlignment.Center);
            grid.AppendChild(busy);
            TemplateProperty.OverrideMetadata(typeof(BusyIndicator), new FrameworkPropertyMetadata(new ControlTemplate(typeof(BusyIndicator)) { VisualTree = grid }));
        }

        public bool IsBusy { get => (bool)GetValue(IsBusyProperty); set => SetValue(IsBusyProperty, value); }
        public object BusyContent { get => GetValue(BusyContentProperty); set => SetValue(BusyContentProperty, value); }
    }

    /// <summary>
    /// A text box for a whole number; Value reads the text held within Minimum and Maximum.
    /// </summary>
    public class IntegerUpDown : TextBox
    {
        public int Minimum { get; set; } = int.MinValue;
        public int Maximum { get; set; } = int.MaxValue;

        public int? Value
        {
            get
            {
                int value;
                return int.TryParse(Text, out value) ? Math.Max(Minimum, Math.Min(Maximum, value)) : (int?)null;
            }
            set { Text = value.HasValue ? Math.Max(Minimum, Math.Min(Maximum, value.Value)).ToString() : ""; }
        }
    }

    /// <summary>
    /// A text box for a date and time; text typed over it becomes Value when the box loses focus, and
    /// ValueChanged is raised whenever Value changes.
    /// </summary>
    public class DateTimePicker : TextBox
    {
        private DateTime? value;

        public event RoutedPropertyChangedEventHandler<object> ValueChanged;

        public DateTime? Value
        {
            get { return value; }
            set
            {
                DateTime? old = this.value;
                this.value = value;
                Text = value.HasValue ? value.Value.ToString() : "";
                if (old != value && ValueChanged != null)
                    ValueChanged(this, new RoutedPropertyChangedEventArgs<object>(old, value));
            }
        }

        protected override void OnLostFocus(RoutedEventArgs e)
        {
            base.OnLostFocus(e);
            DateTime typed;
            if (Text != (value.HasValue ? value.Value.ToString() : ""))
                Value = DateTime.TryParse(Text, out typed) ? typed : (DateTime?)null;
        }
    }
}
