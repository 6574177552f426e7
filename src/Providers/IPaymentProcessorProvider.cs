/*
 * Returns a session id string from the payment processor.
 */
using System;
namespace CysaRio.Framework.Providers
{
    public interface IPaymentProcessorProvider
    {
        String GetSessionId();

    }
}
