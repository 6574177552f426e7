/*
 * Producer who writes business for an agency office; selected by id or code, listed by agency or
 * office, and searched.
 */
namespace CysaRio.Framework.Entities {
    public interface IProducer {
    }
}
