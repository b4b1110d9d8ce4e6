// Stand-in for Microsoft.AppCenter (not served here): nothing is sent anywhere; events and errors
// are recorded in memory.
namespace Microsoft.AppCenter
{
    public static class AppCenter
    {
    }
}
