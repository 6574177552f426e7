/*
 * File record attached to a quote by QuoteId, with name, a long size, a Url, a deletion flag and
 * timestamps.
 */
using System;

namespace CysaRio.Framework.Entities {
    public interface IAttachment {
        int AttachmentId { get; set; }
        int QuoteId { get; set; }
        string FileName { get; set; }
        long FileSize { get; set; }
        string Url { get; set; }
        DateTime DateAdded { get; set; }
        DateTime LastModified { get; set; }
        bool IsDeleted { get; set; }
    }
}
