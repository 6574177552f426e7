/*
 * Document record on a quote with name, language, print status, business purpose and viewing
 * flags. Unlike the other records it has CreatedDate in place of DateAdded and no LastModified.
 */
using System;

namespace CysaRio.Framework.Entities {
    public interface IDocument {
        int DocumentId { get; set; }
        string UuId { get; set; }
        string Name { get; set; }
        DateTime CreatedDate { get; set; }
        string PrintStatus { get; set; }
        string Language { get; set; }
        bool IsViewed { get; set; }
        bool IsElectronicDocumentDisplay { get; set; }
        string BusinessPurpose { get; set; }
        int QuoteId { get; set; }
        bool IsDeleted { get; set; }
    }
}
