// Stand-in for Microsoft.AppCenter (not served here): nothing is sent anywhere; events and errors
// are dropped.
namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
    }
}
