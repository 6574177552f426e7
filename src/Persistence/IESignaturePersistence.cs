/*
 * Stores one e-signature and lists a quote's signatures, as entities rather than rows.
 */
using System.Collections.Generic;
using CysaRio.Framework.Entities;
using CysaRio.Framework.Providers;

namespace CysaRio.Framework.Persistence
{
    public interface IESignaturePersistence
    {
        int InsertESignature( IESignature signature);
        List<IESignature> GetSignatures(int quoteId);
    }
}
