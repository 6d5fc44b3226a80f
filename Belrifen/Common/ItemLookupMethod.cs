/*
 * Item lookup methods with implicit values: CachedOnly 0 through UseGlobalCatalog 3.
 */
namespace Belrifen.Common
{
    public enum ItemLookupMethod
    {
        CachedOnly,
        CachedWithOnlineFallback,
        OnlineOnly,
        UseGlobalCatalog
    }
}
