/*
 * Rates a quote under a given program and computes its payment plan, each returning a quote.
 */
using CysaRio.Framework.Entities;

namespace CysaRio.Framework.Services
{
    public interface IRateService   
    {
        IQuote RateQuote(IQuote quote, int programId);
        IQuote CalculatePaymentPlan(IQuote quote);
    }
}
