/*
 * Returns the string setting stored under a given key.
 */
using System;
namespace CysaRio.Framework.Providers
{

    public interface ISettingsProvider
    {
        String GetSetting(String key);
    }
}
