using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Microsoft.WindowsAzure.MobileServices
{
    /// <summary>
    /// An exception that is thrown by the SDK when an operation performed on the service fails; the exception contains
    /// the HTTP request and response that provide meaningful debugging information.
    /// </summary>
    public class MobileServiceInvalidOperationException : InvalidOperationException
    {
        /// <summary>
        /// Creates a new instance of <see cref="MobileServiceInvalidOperationException"/>.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <param name="request">The <see cref="HttpRequestMessage"/> that was attempted to the service.</param>
        /// <param name="response">The <see cref="HttpResponseMessage"/> that was received from the service.</param>
        public MobileServiceInvalidOperationException(string message, HttpRequestMessage request, HttpResponseMessage response)
            : this(message, request, response, (JObject)null)
        {
        }

        /// <summary>
        /// Creates a new instance of <see cref="MobileServiceInvalidOperationException"/>.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <param name="request">The <see cref="HttpRequestMessage"/> that was attempted to the service.</param>
        /// <param name="response">The <see cref="HttpResponseMessage"/> that was received from the service.</param>
        /// <param name="value">The <see cref="JObject"/> that was received from the service.</param>
        public MobileServiceInvalidOperationException(string message, HttpRequestMessage request, HttpResponseMessage response, JObject value)
                : base(message)
        {
            // Response may be null when no reply was received, so readers must check it before
            // using the status code. Value is null when the three-argument constructor is used.
            this.Request = request;
            this.Response = response;
            this.Value = value;
        }

        /// <summary>
        /// Creates a new instance of <see cref="MobileServiceInvalidOperationException"/>.
        /// </summary>
        /// <param name="message">The error message.</param>
        /// <param name="innerException">The inner exception.</param>
        /// <param name="request">The <see cref="HttpRequestMessage"/> that was attempted to the service.</param>
        /// <param name="response">The <see cref="HttpResponseMessage"/> that was received from the service.</param>
        public MobileServiceInvalidOperationException(string message, Exception innerException, HttpRequestMessage request, HttpResponseMessage response)
            : base(message, innerException)
        {
            // This overload never sets Value, so it stays null. Code reading Value must allow for
            // that, even when a response is present.
            this.Request = request;
            this.Response = response;
        }

        /// <summary>
        /// Gets the <see cref="HttpRequestMessage"/> that was attempted to the service.
        /// </summary>
        public HttpRequestMessage Request { get; private set; }

        /// <summary>
        /// Gets the <see cref="HttpResponseMessage"/> that was received from the service.
        /// </summary>
        /// <remarks>
        /// This can be null if there was a network failure e.g. the server name provided could not be resolved.
        /// </remarks>
        public HttpResponseMessage Response { get; private set; }

        /// <summary>
        /// Gets the <see cref="JObject"/> that was received from the service.
        /// </summary>
        public JObject Value { get; private set; }
    }

    /// <summary>
    /// An exception that is thrown by the SDK when a request to modify a table row fails because of a conflict;
    /// the exception contains the HTTP request and response that provide meaningful debugging information, along with a row from the server, so that the conflict can be resolved.
    /// </summary>
    public class MobileServicePreconditionFailedException : MobileServiceInvalidOperationException
    {
        /// <summary>
        /// Creates a new instance of <see cref="MobileServicePreconditionFailedException"/>.
        /// </summary>
        /// <param name="source">The <see cref="MobileServiceInvalidOperationException"/> from which to copy the message, request information and response information.</param>
        /// <param name="value">The <see cref="JObject"/> that was received from the service.</param>
        public MobileServicePreconditionFailedException(MobileServiceInvalidOperationException source, JObject value)
            :
            base(source.Message, source.Request, source.Response, value)
        {
        }
    }

    /// <summary>
    /// An exception that is thrown by the SDK when a request to modify a table row fails because of a conflict;
    /// the exception contains the HTTP request and response that provide meaningful debugging information, along with a row from the server, so that the conflict can be resolved.
    /// </summary>
    public class MobileServicePreconditionFailedException<T> : MobileServicePreconditionFailedException
    {
        /// <summary>
        /// Creates a new instance of <see cref="MobileServicePreconditionFailedException"/>.
        /// </summary>
        /// <param name="source">The <see cref="MobileServiceInvalidOperationException"/> from which to copy the message, request information and response information.</param>
        /// <param name="item">The <see cref="T"/> item received from the response.</param>
        public MobileServicePreconditionFailedException(MobileServiceInvalidOperationException source, T item)
            : base(source, source.Value)
        {
            // The base constructor copies the message, request, response and the source's Value.
            // Item is the typed form of that same server row.
            this.Item = item;
        }

        /// <summary>
        /// Gets the <see cref="T"/> item received from the service.
        /// </summary>
        public T Item { get; private set; }
    }
}
