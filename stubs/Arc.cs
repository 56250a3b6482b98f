// Stand-in for Microsoft.Expression.Drawing's Arc shape (not served by any registry here): only the members this program uses.
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Microsoft.Expression.Shapes
{
    public class Arc : Shape
    {
        public static readonly DependencyProperty StartAngleProperty = Register(nameof(StartAngle), 0d);
        public static readonly DependencyProperty EndAngleProperty = Register(nameof(EndAngle), 90d);
        /// <summary>
        /// ArcThickness is always taken in pixels here; the Expression Arc also has an
        /// ArcThicknessUnit property that can switch it to a percentage.
        /// </summary>
        public static readonly DependencyProperty ArcThicknessProperty = Register(nameof(ArcThickness), 0d);

        // Angles in degrees, 0 = 12 o'clock, growing clockwise.
        public double StartAngle { get => (double)GetValue(StartAngleProperty); set => SetValue(StartAngleProperty, value); }
        public double EndAngle { get => (double)GetValue(EndAngleProperty); set => SetValue(EndAngleProperty, value); }
        // 0: a stroked arc line; > 0: a filled ring band this thick.
        public double ArcThickness { get => (double)GetValue(ArcThicknessProperty); set => SetValue(ArcThicknessProperty, value); }

        static DependencyProperty Register(string name, double def) =>
            DependencyProperty.Register(name, typeof(double), typeof(Arc), new FrameworkPropertyMetadata(def,
                FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.AffectsMeasure));

        protected override Geometry DefiningGeometry
        {
            get
            {
                double rx = (RenderSize.Width - StrokeThickness) / 2, ry = (RenderSize.Height - StrokeThickness) / 2;
                if (rx <= 0 || ry <= 0) return Geometry.Empty;
                var c = new Point(RenderSize.Width / 2, RenderSize.Height / 2);
                double start = StartAngle, sweep = Math.Max(-359.99, Math.Min(359.99, EndAngle - StartAngle));
                double t = Math.Min(ArcThickness, Math.Min(rx, ry));
                var g = new StreamGeometry();
                using (var ctx = g.Open())
                {
                    ctx.BeginFigure(At(c, rx, ry, start), t > 0, t > 0);
                    ArcTo(ctx, c, rx, ry, start, sweep);
                    if (t > 0)
                    {
                        ctx.LineTo(At(c, rx - t, ry - t, start + sweep), true, false);
                        ArcTo(ctx, c, rx - t, ry - t, start + sweep, -sweep);
                    }
                }
                g.Freeze();
                return g;
            }
        }

        static Point At(Point c, double rx, double ry, double deg)
        {
            double a = deg * Math.PI / 180;
            return new Point(c.X + rx * Math.Sin(a), c.Y - ry * Math.Cos(a));
        }

        static void ArcTo(StreamGeometryContext ctx, Point c, double rx, double ry, double from, double sweep) =>
            ctx.ArcTo(At(c, rx, ry, from + sweep), new Size(rx, ry), 0, Math.Abs(sweep) > 180,
                sweep >= 0 ? SweepDirection.Clockwise : SweepDirection.Counterclockwise, true, false);
    }
}
