/*
 * Provides a generic client for one REST resource. Each call builds a fresh RestClient on
 * Settings.URL and adds a JSON content type, a fixed product-year header and a Bearer header with
 * whatever token OperatingModeContext holds. Url holds the resource path, and single-item calls
 * append the id directly to it. A failed call returns null or false and leaves a description in
 * Error: either the fixed no-connection message or the numeric status followed by the body in
 * parentheses. A successful call never clears Error, so Error only describes the most recent
 * failure.
 */
using System.Collections.Generic;
using System.Net;
using Generic.Tools;
using Newtonsoft.Json;
using RestSharp;

namespace Pity.Core.Rest
{
    /// <summary>
    /// T is the entity type deserialised from responses. It must be a class so that null can signal
    /// failure.
    /// </summary>
    public class RestExecutor<T> where T : class
    {               
        public string Error { get; set; }

        public string Url { get; set; }

        /// <summary>
        /// Only Insert reads Async; every other method sends synchronously.
        /// </summary>
        private bool _async = true;
        public bool Async
        {
            get { return _async; }
            set { _async = value; }
        }
        
        public RestExecutor(string url)
        {
            Url = url;            
        }

        /// <summary>
        /// Sends a request to any path relative to Settings.URL, ignoring Url. RestSharp's default
        /// GET applies because no method is set. A 200 OK body is deserialised into the runtime
        /// type given.
        /// </summary>
        public object UrlAction(string fullUrl, System.Type type)
        {                      
            if (!NetMonitor.InternetAvailable)
            {
                Error = "Brak połączenia z siecią Internet.";
                return null;
            }

            RestClient client = new RestClient(Settings.URL);
            RestRequest request = new RestRequest(fullUrl);          
            request.AddHeader("content-type", "application/json");            
            request.AddHeader("product-year", "2020");
            request.AddParameter("Authorization", $"Bearer {OperatingModeContext.Token}", ParameterType.HttpHeader);
            IRestResponse response = client.Execute(request);
            string content = response.Content;

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return JsonConvert.DeserializeObject(content, type);
            }

            // Example: a 404 whose body is "not found" gives Error "404 (not found)".
            Error = $"{(int)response.StatusCode} ({response.Content})";
            
            return null;
        }

        public IList<T> Get()
        {                             
            if (!NetMonitor.InternetAvailable)
            {
                Error = "Brak połączenia z siecią Internet.";
                return null;
            }

            RestClient client = new RestClient(Settings.URL);
            RestRequest request = new RestRequest(Url, Method.GET);
            request.AddHeader("content-type", "application/json");
            request.AddHeader("product-year", "2020");
            request.AddParameter("Authorization", $"Bearer {OperatingModeContext.Token}", ParameterType.HttpHeader);
            IRestResponse response = client.Execute(request);
            string content = response.Content;
            
            if (response.StatusCode == HttpStatusCode.OK)
            {
                // The body must be a JSON array, which is read as a List of T.
                return JsonConvert.DeserializeObject<List<T>>(content);
            }

            Error = $"{ (int)response.StatusCode } ({ response.Content })";

            return null;
        }

        public T Get(string id)
        {                                    
            if (!NetMonitor.InternetAvailable)
            {
                Error = "Brak połączenia z siecią Internet.";
                return null;
            }

            RestClient client = new RestClient(Settings.URL);
            // The id is joined without a separator. With Url "items/" and id "5" the request goes
            // to items/5, while Url "items" would give items5.
            RestRequest request = new RestRequest(Url + id, Method.GET);
            request.AddHeader("content-type", "application/json");
            request.AddHeader("product-year", "2020");
            request.AddParameter("Authorization", $"Bearer {OperatingModeContext.Token}", ParameterType.HttpHeader);
            IRestResponse response = client.Execute(request);
            string content = response.Content;
            
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return JsonConvert.DeserializeObject<T>(content);
            }

            Error = $"{(int)response.StatusCode} ({response.Content})";

            return null;
        }

        public bool Insert(object entity)
        {                                    
            if (!NetMonitor.InternetAvailable)
            {
                Error = "Brak połączenia z siecią Internet.";
                return false;
            }

            RestClient client = new RestClient(Settings.URL);
            RestRequest request = new RestRequest(Url, Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("content-type", "application/json");
            request.AddHeader("product-year", "2020");
            request.AddParameter("Authorization", $"Bearer {OperatingModeContext.Token}", ParameterType.HttpHeader);
            // RestSharp serialises the entity to JSON. Its type is object, so any shape can be
            // sent, not only T.
            request.AddBody(entity);

            bool result = true;
            if (Async)
            {
                // In Async mode the request goes to ExecuteAsync, and the callback writes Error
                // when the response arrives with a non-OK status.
                client.ExecuteAsync(request, response =>
                {
                    if (response.StatusCode == HttpStatusCode.OK)                        
                    {
                        result = true;
                        return;
                    }

                    Error = $"{(int)response.StatusCode} ({response.Content})";

                    result = false;                    
                });
            }
            else
            {
                // With Async false the call blocks until the response, and result is set from its
                // status.
                IRestResponse response = client.Execute(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    result = true;
                }
                else
                {
                    Error = $"{ (int)response.StatusCode } ({ response.Content })";

                    result = false;
                }
            }
            
            return result;
        }

        public bool Update(string id, object entity)
        {                                                
            if (!NetMonitor.InternetAvailable)
            {
                Error = "Brak połączenia z siecią Internet.";
                return false;
            }

            RestClient client = new RestClient(Settings.URL);
            // Sends a PUT to Url plus id with the entity as the JSON body. Only 200 OK counts as
            // success, so other 2xx codes such as 204 are reported as failures.
            RestRequest request = new RestRequest(Url + id, Method.PUT);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("content-type", "application/json");
            request.AddHeader("product-year", "2020");
            request.AddParameter("Authorization", $"Bearer {OperatingModeContext.Token}", ParameterType.HttpHeader);
            request.AddBody(entity);
            IRestResponse response = client.Execute(request);
            string content = response.Content;
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return true;
            }

            Error = $"{(int)response.StatusCode} ({response.Content})";

            return false;
        }

        public bool Delete(string id)
        {                                                                             
            if (!NetMonitor.InternetAvailable)
            {
                Error = "Brak połączenia z siecią Internet.";
                return false;
            }

            RestClient client = new RestClient(Settings.URL);
            // DELETE sends no body; the id is appended the same way as in Get(string).
            RestRequest request = new RestRequest(Url + id, Method.DELETE);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("content-type", "application/json");
            request.AddHeader("product-year", "2020");
            request.AddParameter("Authorization", $"Bearer {OperatingModeContext.Token}", ParameterType.HttpHeader);
            IRestResponse response = client.Execute(request);            
            string content = response.Content;
            
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return true;
            }

            Error = $"{(int)response.StatusCode} ({response.Content})";

            return false;
        }
    }
}
