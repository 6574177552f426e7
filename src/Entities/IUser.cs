/*
 * User in whose context a validator checks its subject.
 */
namespace CysaRio.Framework.Entities {
    public interface IUser {
    }
}
