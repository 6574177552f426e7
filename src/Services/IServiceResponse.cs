/*
 * Returns an untyped payload with a success flag and a message.
 */
namespace CysaRio.Framework.Services
{
    public interface IServiceResponse
    {

		#region Properties

        object Data { get; set; }

		bool Success { get; set; }

		string Message { get; set; }

		#endregion

	}	

}
