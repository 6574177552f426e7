/*
 * Reads a typed setting by key, optionally with a caller-given default.
 */
using CysaRio.Helpers;

namespace CysaRio.Framework.Persistence
{
    public interface ISettingPersistence
    {
        T GetSetting<T>(string key, T defaultValue);
        T GetSetting<T>(string key);
    }
}
