/*
 * Extension checks that sort exceptions into network errors (HTTP request failure or timeout) and
 * authentication errors (a service exception carrying a 401 response).
 */
using System;
using System.Net.Http;

namespace Microsoft.WindowsAzure.MobileServices
{
    internal static class ExceptionExtensions
    {
        public static bool IsNetworkError(this Exception ex) {
            return ex is HttpRequestException || ex is TimeoutException;
        }

        public static bool IsAuthenticationError(this Exception ex) {
            var mobileServiceEx = ex as MobileServiceInvalidOperationException;
            // A null response, as after a network failure, yields false.
            return mobileServiceEx != null &&
                   mobileServiceEx.Response != null &&
                   mobileServiceEx.Response.StatusCode == System.Net.HttpStatusCode.Unauthorized;
        }
    }
}
