// Stand-in for Microsoft.Expression.Drawing's BlockArrow shape (not served by any registry here): only the members this program uses.
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Microsoft.Expression.Shapes
{
    public enum ArrowOrientation { Left, Right, Up, Down }

    public class BlockArrow : Shape
    {
        public static readonly DependencyProperty OrientationProperty = DependencyProperty.Register(nameof(Orientation),
            typeof(ArrowOrientation), typeof(BlockArrow), new FrameworkPropertyMetadata(ArrowOrientation.Right,
                FrameworkPropertyMetadataOptions.AffectsRender | FrameworkPropertyMetadataOptions.AffectsMeasure));

        public ArrowOrientation Orientation { get => (ArrowOrientation)GetValue(OrientationProperty); set => SetValue(OrientationProperty, value); }

        protected override Geometry DefiningGeometry
        {
            get
            {
                double w = RenderSize.Width, h = RenderSize.Height;
                if (w <= 0 || h <= 0) return Geometry.Empty;
                bool vertical = Orientation == ArrowOrientation.Up || Orientation == ArrowOrientation.Down;
                // The head always starts two thirds of the way along and the body is always half
                // the width. The Expression BlockArrow sets these through its ArrowheadAngle and
                // ArrowBodySize properties.
                double len = vertical ? h : w, wid = vertical ? w : h, neck = len * 2 / 3;
                // Arrow pointing along +u (u = length axis, v = width axis).
                var pts = new[] { new Point(0, wid / 4), new Point(neck, wid / 4), new Point(neck, 0), new Point(len, wid / 2),
                    new Point(neck, wid), new Point(neck, wid * 3 / 4), new Point(0, wid * 3 / 4) };
                for (int i = 0; i < pts.Length; i++)
                {
                    double u = Orientation == ArrowOrientation.Left || Orientation == ArrowOrientation.Up ? len - pts[i].X : pts[i].X;
                    pts[i] = vertical ? new Point(pts[i].Y, u) : new Point(u, pts[i].Y);
                }
                var g = new StreamGeometry();
                using (var ctx = g.Open())
                {
                    ctx.BeginFigure(pts[0], true, true);
                    for (int i = 1; i < pts.Length; i++) ctx.LineTo(pts[i], true, false);
                }
                g.Freeze();
                return g;
            }
        }
    }
}
