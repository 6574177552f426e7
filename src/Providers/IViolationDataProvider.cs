/*
 * Lists violations either by state or by program and program version.
 */
using System.Data;
namespace CysaRio.Framework.Providers
{
    public interface IViolationDataProvider
    {
        DataTable GetViolationList(string state);
        DataTable GetViolationList(int programId, int programVersionId);
       
    }
}
