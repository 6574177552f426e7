/*
 * Queries loss history using the concrete ServiceRequest and ServiceResponse types, not their
 * interfaces.
 */
namespace CysaRio.Framework.Services
{
    public interface ILossHistoryService
    {
        ServiceResponse QueryLossHistory(ServiceRequest request);

    }
}
