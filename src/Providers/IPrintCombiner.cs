/*
 * Gathers a quote's documents as byte arrays and merges them into one array, keeping the quote and
 * documents as state.
 */
using System;
using System.Collections.Generic;
using CysaRio.Framework.Entities;

namespace CysaRio.Framework.Providers
{
    public interface IPrintCombiner
    {
        void LoadPolicy(IQuote quote);
        void DownloadDocuments();
        Byte[] Combine();
        IQuote Quote { get; set; }
        List<Byte[]> Documents { get; set; }
    }
}
