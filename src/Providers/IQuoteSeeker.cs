/*
 * Adds a quote search on top of the full quote store, so implementers must supply both.
 */
using System;
using System.Data;

namespace CysaRio.Framework.Providers
{
    public interface IQuoteSeeker : IQuoteDataProvder
    {
        DataTable Search(int quoteId, DateTime quoteStarted,  
            string firstName, string lastName, 
            string producerCode, bool isEndorsement, int fromDate);
    }
}
