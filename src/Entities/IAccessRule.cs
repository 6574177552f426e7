/*
 * Rule record made of a settable name, description and category.
 */
namespace CysaRio.Framework.Entities {
    public interface IAccessRule {
        string Name { get; set; }
        string Description { get; set; }
        string Category { get; set; }
    }
}
