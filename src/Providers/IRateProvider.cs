/*
 * Rates a quote that is passed in and returned as untyped objects.
 */
namespace CysaRio.Framework.Providers
{
    public interface IRateProvider    
    {
        object GetRate(object quote);
      
    }
}
