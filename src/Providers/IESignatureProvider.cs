/*
 * Writes a quote's signature with its key, IP address and signing time, and reads signatures back
 * as a DataTable.
 */
using System;
using CysaRio.Framework.Entities;
using System.Data;
using CysaRio.Framework.Enums;

namespace CysaRio.Framework.Providers
{
    public interface IESignatureProvider
    {
        int InsertESignature(int quoteId, string key, string signature, string ipAddress, DateTimeOffset signedOn );

        DataTable GetSignatures( int quoteId );
    }
}
