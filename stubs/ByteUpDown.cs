// Stand-in for Xceed.Wpf.Toolkit's ByteUpDown (not served by any registry here): only the members this program uses.
namespace Xceed.Wpf.Toolkit
{
    public class ByteUpDown : UpDownBase<byte>
    {
        public ByteUpDown() : base(byte.MinValue, byte.MaxValue) { }
    }
}
