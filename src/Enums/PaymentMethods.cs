/*
 * Says how cash applied to a policy was paid, the method parameter of
 * IPolicySystemPersistence.ApplyCash.
 */
namespace CysaRio.Framework.Enums
{
    public enum PaymentMethods
    {
    }
}
