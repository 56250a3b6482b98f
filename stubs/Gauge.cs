// Stand-in for LiveCharts.Wpf's Gauge (not served by any registry here): only the members this program uses.
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Media;

namespace LiveCharts.Wpf
{
    public class Gauge : FrameworkElement
    {
        public static readonly DependencyProperty FromProperty = Register(nameof(From), 0d);
        public static readonly DependencyProperty ToProperty = Register(nameof(To), 100d);
        public static readonly DependencyProperty ValueProperty = Register(nameof(Value), 0d);

        public double From { get => (double)GetValue(FromProperty); set => SetValue(FromProperty, value); }
        public double To { get => (double)GetValue(ToProperty); set => SetValue(ToProperty, value); }
        public double Value { get => (double)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }

        static DependencyProperty Register(string name, double def) =>
            DependencyProperty.Register(name, typeof(double), typeof(Gauge),
                new FrameworkPropertyMetadata(def, FrameworkPropertyMetadataOptions.AffectsRender));

        /// <summary>
        /// Draws only the value text, with fixed gray and steel-blue brushes and no animation. The
        /// LiveCharts Gauge also labels the From and To ends, takes its fill from properties and
        /// animates value changes.
        /// </summary>
        protected override void OnRender(DrawingContext dc)
        {
            double w = ActualWidth, h = ActualHeight;
            if (w <= 0 || h <= 0) return;
            double thick = Math.Max(2, Math.Min(w / 2, h) * 0.25);
            double r = Math.Min(w / 2, h * 0.75) - thick / 2;
            if (r <= 0) return;
            var c = new Point(w / 2, thick / 2 + r);
            double span = To - From;
            double f = span == 0 ? 0 : Math.Max(0, Math.Min(1, (Value - From) / span));

            dc.DrawGeometry(null, new Pen(Brushes.LightGray, thick), HalfArc(c, r, 1));
            if (f > 0) dc.DrawGeometry(null, new Pen(Brushes.SteelBlue, thick), HalfArc(c, r, f));

            var text = new FormattedText(Value.ToString("0.##", CultureInfo.CurrentCulture), CultureInfo.CurrentCulture,
                FlowDirection.LeftToRight, new Typeface("Segoe UI"), Math.Max(8, r * 0.35), Brushes.Black,
                VisualTreeHelper.GetDpi(this).PixelsPerDip);
            dc.DrawText(text, new Point(c.X - text.Width / 2, c.Y - text.Height));
        }

        // Arc from the left end (180°) clockwise over the top, covering fraction f of the half circle.
        static Geometry HalfArc(Point c, double r, double f)
        {
            double a = Math.PI * (1 - f);
            var g = new StreamGeometry();
            using (var ctx = g.Open())
            {
                ctx.BeginFigure(new Point(c.X - r, c.Y), false, false);
                ctx.ArcTo(new Point(c.X + r * Math.Cos(a), c.Y - r * Math.Sin(a)), new Size(r, r), 0, false,
                    SweepDirection.Clockwise, true, false);
            }
            g.Freeze();
            return g;
        }
    }
}
