/*
 * Class marked Eclr.Native and AT_M3 with a private constructor; its GetMemPtr body returns null.
 */
using System.Iec61131Lib;

namespace ProConOS_eCLR
{
    [Eclr.Native]
    [AT_M3(0, 33554432)]
    public class cSharedArea
    {
        private cSharedArea(){}

        public static unsafe void* GetMemPtr()
        {
            return null;
        }
    };
}
