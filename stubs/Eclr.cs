// Stand-in for the eCLR SDK attributes that the PLC's eCLR runtime reads.
namespace Eclr
{
    public class NativeAttribute : System.Attribute { }
}

namespace System.Iec61131Lib
{
    public class AT_M3Attribute : Attribute
    {
        public AT_M3Attribute(int offset, int size) { }
    }
}
