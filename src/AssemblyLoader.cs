/*
 * Returns true on every call and does no other work.
 */
namespace CysaRio.Framework {
    public class AssemblyLoader {
        public bool Call() {
            return true;
        }
    }
}
