/*
 * Exposes the generated Android resource designer identifiers under this project's namespace.
 */
namespace Mobile_Core
{
    public class Resource : global::_Microsoft.Android.Resource.Designer.Resource
    {
    }
}
