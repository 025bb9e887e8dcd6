/*
 * Checks that three area types each declare the native attribute and returns the failure count as
 * the exit code.
 */
#:project ../src/PCOS_ECLR_Sample/PcosMemLib
#:property PublishAot=false
using ProConOS_eCLR;

int failed = 0;
foreach (var type in new[] { typeof(cInputArea), typeof(cOutputArea), typeof(cSharedArea) })
{
    // Passing false ignores attributes inherited from base types.
    if (!type.IsDefined(typeof(Eclr.NativeAttribute), false))
    {
        failed++;
    }
}
Console.WriteLine($"{3 - failed} passed, {failed} failed");
return failed;
