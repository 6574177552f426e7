/*
 * Auto quote, the root record that drivers, vehicles, coverages and the other quote records hang
 * from. A policy loaded from the policy system comes as one too; it is rated, transformed and
 * printed whole.
 */
namespace CysaRio.Framework.Entities {
    public interface IQuote {
    }
}
