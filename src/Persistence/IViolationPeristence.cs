/*
 * Lists violations by state, or by program and version, and fetches one by code and state, all
 * untyped.
 */
using System.Collections.Generic;

namespace CysaRio.Framework.Persistence
{
    public interface IViolationPeristence
    {
        List<object> GetAllViolations(string state);
        List<object> GetAllViolations(int programId, int programVersionId);
        object GetViolation(string code, string state);
    }
}
