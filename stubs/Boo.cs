// Stand-in for Boo's runtime: only what the scripts call.
namespace Boo.Lang.Runtime;

public static class RuntimeServices
{
    public static bool ToBool(object value) => value is true;
}
