/*
 * Loss report for a reference, an address, drivers and vehicles, or built from the report's XML.
 */
namespace CysaRio.Framework.Entities {
    public interface ILossHistory {
    }
}
