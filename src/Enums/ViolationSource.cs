/*
 * Names where a violation came from; Reported is 0, so default(ViolationSource) is Reported.
 */
namespace CysaRio.Framework.Enums
{
    public enum ViolationSource
    {
        MVR = 1,
        CLUE = 2,
        Reported = 0
    }
}
