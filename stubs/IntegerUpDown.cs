// Stand-in for Xceed.Wpf.Toolkit's IntegerUpDown (not served by any registry here): only the members this program uses.
namespace Xceed.Wpf.Toolkit
{
    public class IntegerUpDown : UpDownBase<int>
    {
        public IntegerUpDown() : base(int.MinValue, int.MaxValue) { }
    }
}
