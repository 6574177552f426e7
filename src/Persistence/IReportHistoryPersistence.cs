/*
 * Stores report text for a quote and report type, returning an int, and reads the text back by
 * reportHistoryId.
 */
using CysaRio.Framework.Entities;
using CysaRio.Framework.Providers;

namespace CysaRio.Framework.Persistence
{
    public interface IReportHistoryPersistence
    {
        int InsertReportHistory(int quoteId, string reportData, int reportTypeId);
        string SelectReportHistory(int reportHistoryId);
    }
}
