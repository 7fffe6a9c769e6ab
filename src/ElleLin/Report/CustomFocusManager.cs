/*
 * Attached boolean property that lets XAML bindings move keyboard focus. When IsFocused changes to
 * true on an input element, the change callback calls Focus on that element.
 */
using System.Windows;
using System.Windows.Controls;

namespace ElleLin.Report
{
    public static class CustomFocusManager
    {
        public static bool GetIsFocused(UIElement element)
        {
            return (bool)element.GetValue(IsFocusedProperty);
        }

        public static void SetIsFocused(UIElement element, bool value)
        {
            element.SetValue(IsFocusedProperty, value);
        }

        public static readonly DependencyProperty IsFocusedProperty =
            DependencyProperty.RegisterAttached("IsFocused", typeof(bool), typeof(CustomFocusManager),
                new PropertyMetadata()
                {
                    PropertyChangedCallback = (obj, e) =>
                    {
                        // Focus happens only on a false-to-true change, so the value must go back
                        // to false before it can refocus.
                        if ((bool)e.NewValue && (obj is IInputElement) && !(bool)e.OldValue)
                            ((IInputElement)obj).Focus();
                    }
                }
            );
    }
}
