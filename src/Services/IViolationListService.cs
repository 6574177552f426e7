/*
 * Lists violations by state or by program and version, and fetches one violation by code within a
 * state, all as untyped objects.
 */
using System.Collections.Generic;

namespace CysaRio.Framework.Services
{
	public interface IViolationListService
	{

		#region Methods

		List<object> GetAllViolations(string state);

		List<object> GetAllViolations(int programId, int programVersionId);

		object GetViolation(string code, string state);

		#endregion

	}
}
