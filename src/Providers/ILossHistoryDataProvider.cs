/*
 * Sends a raw loss-history request string and returns the raw response string.
 */
namespace CysaRio.Framework.Providers
{
    public interface ILossHistoryDataProvider
    {
        string RunQuery(string request);
    }
}
