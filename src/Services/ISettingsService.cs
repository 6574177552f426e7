/*
 * Looks up a setting by string key as the caller's requested type.
 */
namespace CysaRio.Framework.Services
{
    public interface ISettingsService
	{
		#region Methods 

		T GetSetting<T>(string key);

		#endregion

	}    

}
