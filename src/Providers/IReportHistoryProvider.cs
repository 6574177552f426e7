/*
 * Stores report text for a quote and report type and reads it back by the returned int.
 */
using System;
namespace CysaRio.Framework.Providers
{
    public interface IReportHistoryProvider
    {
        int InsertReportHistory(
            int quoteId,
            int reportTypeId,
            string reportData);
        String SelectReportData(int reportHistoryId);


    }
}
