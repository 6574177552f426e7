/*
 * Report ordered from a third party for a quote, listed by quote id.
 */
namespace CysaRio.Framework.Entities {
    public interface IThirdPartyReport {
    }
}
