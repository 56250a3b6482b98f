// Stand-in for Xceed.Wpf.Toolkit's up/down base (not served by any registry here): only what ByteUpDown/IntegerUpDown need.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;

namespace Xceed.Wpf.Toolkit
{
    // T: an integral type (byte, int).
    public abstract class UpDownBase<T> : UserControl where T : struct
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(T?),
            typeof(UpDownBase<T>), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault,
                (d, e) => ((UpDownBase<T>)d).ShowValue(), (d, v) => v == null ? null : (object)((UpDownBase<T>)d).FromLong(Convert.ToInt64(v))));
        public static readonly DependencyProperty MinimumProperty = RegisterLimit(nameof(Minimum));
        public static readonly DependencyProperty MaximumProperty = RegisterLimit(nameof(Maximum));

        public T? Value { get => (T?)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }
        public T Minimum { get => (T)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
        public T Maximum { get => (T)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }

        readonly TextBox box = new TextBox { VerticalContentAlignment = VerticalAlignment.Center };

        static DependencyProperty RegisterLimit(string name) => DependencyProperty.Register(name, typeof(T),
            typeof(UpDownBase<T>), new PropertyMetadata(default(T), (d, e) => d.CoerceValue(ValueProperty)));

        protected UpDownBase(T min, T max)
        {
            Minimum = min;
            Maximum = max;
            var grid = new Grid { ColumnDefinitions = { new ColumnDefinition(), new ColumnDefinition { Width = GridLength.Auto } },
                RowDefinitions = { new RowDefinition(), new RowDefinition() }, Children = { box } };
            Grid.SetRowSpan(box, 2);
            AddButton(grid, "▲", 0, +1);
            AddButton(grid, "▼", 1, -1);
            box.LostFocus += (s, e) => Commit();
            box.KeyDown += (s, e) => { if (e.Key == Key.Enter) Commit(); };
            Content = grid;
            ShowValue();
        }

        /// <summary>
        /// Each button steps by a fixed 1. The Xceed control takes its step from an Increment
        /// property and also spins on the arrow keys and the mouse wheel.
        /// </summary>
        void AddButton(Grid grid, string glyph, int row, int step)
        {
            var b = new RepeatButton { Content = glyph, FontSize = 7, Padding = new Thickness(3, 0, 3, 0), Focusable = false };
            b.Click += (s, e) => Value = Value == null ? Minimum : FromLong(Convert.ToInt64(Value.Value) + step);
            Grid.SetColumn(b, 1);
            Grid.SetRow(b, row);
            grid.Children.Add(b);
        }

        // Clamps into Minimum..Maximum before converting, so it cannot overflow.
        T FromLong(long n) =>
            (T)Convert.ChangeType(Math.Max(Convert.ToInt64(Minimum), Math.Min(Convert.ToInt64(Maximum), n)), typeof(T));

        void Commit()
        {
            string t = box.Text.Trim();
            if (t.Length == 0) Value = null;
            else if (long.TryParse(t, NumberStyles.Integer, CultureInfo.CurrentCulture, out long n)) Value = FromLong(n);
            ShowValue();
        }

        void ShowValue() => box.Text = Value?.ToString() ?? "";
    }
}
