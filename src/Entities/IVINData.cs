/*
 * Vehicle data found by VIN, by year, make, model and body style, or by plate and state.
 */
namespace CysaRio.Framework.Entities {
    public interface IVINData {
    }
}
