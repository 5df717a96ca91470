/*
 * Pairs an HTTP status code, fixed at construction, with an optional error message that can be set
 * later.
 */
using System.Net;

namespace Pity.Core.Classes
{
    public class SendConfirmationResult
    {
        public SendConfirmationResult(HttpStatusCode statusCode)
        {
            StatusCode = statusCode;
        }

        public HttpStatusCode StatusCode { get; }
        public string Error { get; set; }
    }
}
