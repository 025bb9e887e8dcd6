/*
 * Class marked Eclr.Native with a private constructor; its GetMemPtr body returns null.
 */
namespace ProConOS_eCLR
{
    [Eclr.Native]
    public class cInputArea
    {
        private cInputArea() { }

        public static unsafe void* GetMemPtr()
        {
            return null;
        }
    };
}
