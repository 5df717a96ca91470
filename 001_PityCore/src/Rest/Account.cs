/*
 * Signs a user in, registers an account, requests a password reset and reads the signed-in user's
 * name through the REST service at Settings.URL. Each call first checks
 * NetMonitor.InternetAvailable and reports problems through an out error string, returning a bool,
 * null or Settings.ERROR_RESULT. Login gets a token from GetApiToken and copies it into the static
 * OperatingModeContext. GetLoggedUserName and RestExecutor send that Token as a Bearer header, so
 * Login has to succeed before they can be authorised. Register and ResetPassword post JSON view
 * models and send no token.
 */
using System;
using System.Net;
using Newtonsoft.Json.Linq;
using RestSharp;
using RestSharp.Extensions;

namespace Pity.Core.Rest
{
    public class ForgotViewModel
    {
        public string Email { get; set; }
    }

    public class RegisterViewModel
    {
        public string Email { get; set; }

        public string Password { get; set; }

        public string ConfirmPassword { get; set; }
                
        public int? ProgramId { get; set; }

        /// <summary>
        /// ProgramId is filled from the current program settings when the object is built, so every
        /// registration carries the running program's id without the caller setting it.
        /// </summary>
        public RegisterViewModel()
        {
            ProgramId = Opp.OppSettings.Instance.Program.Id;
        }
    }

    public class Account
    {         
        /// <summary>
        /// Returns true only when GetApiToken yields a token. Any exception thrown along the way,
        /// such as from parsing a response body, is caught, and its message is returned as error
        /// with false.
        /// </summary>
        public static bool Login(string username, string password, out string error)
        {
            error = string.Empty;

            try
            {                
                // On null, error already holds the message GetApiToken set, so it is passed
                // through unchanged.
                Token token = GetApiToken(username, password, out error);
                if (token == null)
                {
                    return false;
                }
                
                // This session state is static and shared. Token feeds the Bearer header of later
                // requests. UserName is the name the server returned, not the one typed.
                // DateExpired comes from parsing the token's expiry string.
                OperatingModeContext.Token = token.AccessToken;
                OperatingModeContext.DateExpired = token.DateExpired;
                OperatingModeContext.IsLogged = true;
                OperatingModeContext.UserName = token.UserName;
                OperatingModeContext.Password = password;

                return true;
            }
            catch (Exception ex)
            {
                error = ex.Message;
                return false;
            }
        }
                
        public static bool Register(string username, string password, out string error)
        {                   
            error = string.Empty;

            if (!Generic.Tools.NetMonitor.InternetAvailable)
            {
                error = "Brak połączenia z siecią Internet.";
                return false;
            }

            RegisterViewModel model = new RegisterViewModel();
            model.Email = username;
            model.Password = password;
            // Only one password is taken, so it is also sent as the confirmation.
            model.ConfirmPassword = password;
                        
            RestClient client = new RestClient(Settings.URL);
            RestRequest request = new RestRequest("account/Register", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("content-type", "application/json");
            request.AddBody(model);
            IRestResponse response = client.Execute(request);
            string content = response.Content;

            // Any status other than 200 OK counts as failure, and the body is then parsed as JSON.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                return true;
            }

            JObject result = JObject.Parse(content);
            // The server's Message field is shown when present; otherwise a fixed fallback text is
            // used.
            JToken message = result.GetValue("Message");
            if (message != null)
            {
                error = message.ToString();
            }
            else
            {
                error = "Konto nie zostało zarejestrowane. Skontaktuj się z administratorem serwisu www.brivatix.example";
            }

            return false;
        }

        public static string GetLoggedUserName(out string error)
        {                        
            error = string.Empty;

            if (!Generic.Tools.NetMonitor.InternetAvailable)
            {
                error = "Brak połączenia z siecią Internet.";
                return Settings.ERROR_RESULT;
            }

            RestClient client = new RestClient(Settings.URL);
            RestRequest request = new RestRequest("account/GetUserName", Method.GET);            
            request.AddHeader("content-type", "application/json");
            // Uses the token stored by Login. On 200 OK the raw response body is returned as the
            // user name.
            request.AddParameter("Authorization", $"Bearer {OperatingModeContext.Token}", ParameterType.HttpHeader);
            IRestResponse response = client.Execute(request);
            string content = response.Content;            

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return content;
            }

            JObject result = JObject.Parse(content);
            // The error_description text goes through Settings.TranslateError, which replaces only
            // the known wrong-credentials message.
            error = result.GetValue("error_description").ToString();                
            error = Settings.TranslateError(error);

            return Settings.ERROR_RESULT;
        }

        public static Token GetApiToken(string username, string password, out string error)
        {           
            error = string.Empty;
                       
            if (!Generic.Tools.NetMonitor.InternetAvailable)
            {
                error = "Brak połączenia z siecią Internet.";
                return null;
            }

            RestClient client = new RestClient(Settings.URL);
            // This is the OAuth2 password grant: credentials go as form fields to the token
            // endpoint rather than as JSON.
            RestRequest request = new RestRequest("token", Method.POST);
            request.AddHeader("content-type", "application/x-www-form-urlencoded");
            request.AddParameter("grant_type", "password");
            request.AddParameter("username", username);
            request.AddParameter("password", password);
            IRestResponse response = client.Execute(request);
            string content = response.Content;
                        
            if (response.StatusCode == HttpStatusCode.OK)
            {
                Token token = new Token();

                JObject result = JObject.Parse(content);
                // The issue and expiry times are kept as the raw .issued and .expires strings;
                // Token.DateExpired parses the expiry later.
                token.AccessToken = result.GetValue("access_token").ToString();
                token.UserName = result.GetValue("userName").ToString();
                token.Issue = result.GetValue(".issued").ToString();
                token.Expired = result.GetValue(".expires").ToString();
                
                return token;
            }

            // A transport failure, such as no response from the host, leaves no JSON body, so
            // RestSharp's ErrorMessage is used instead of parsing content.
            if (response.ResponseStatus == ResponseStatus.Error)
            {
                error = response.ErrorMessage;
                return null;
            }

            // Any other status, such as a rejected login, is read for error_description in the
            // JSON body.
            JObject loginResult = JObject.Parse(content);
            error = loginResult.GetValue("error_description").ToString();
            error = Settings.TranslateError(error);

            return null;
        }

        public static bool ResetPassword(string username, out string error)
        {
            error = string.Empty;

            if (!Generic.Tools.NetMonitor.InternetAvailable)
            {
                error = "Brak połączenia z siecią Internet.";
                return false;
            }

            ForgotViewModel model = new ForgotViewModel();
            // The user name is sent as the e-mail address of the account to reset.
            model.Email = username;

            RestClient client = new RestClient(Settings.URL);
            RestRequest request = new RestRequest("account/ForgotPassword", Method.POST);
            request.RequestFormat = DataFormat.Json;
            request.AddHeader("content-type", "application/json");
            request.AddBody(model);
            IRestResponse response = client.Execute(request);
            string content = response.Content;

            if (response.StatusCode == HttpStatusCode.OK)
            {
                return true;
            }
                       
            JObject result = JObject.Parse(content);            
            // Same handling as Register: the Message field if present, else a fixed fallback text.
            JToken message = result.GetValue("Message");
            if (message != null)
            {
                error = message.ToString();
            }
            else
            {
                error = "Hasło nie zostało zresetowane. Skontaktuj się z administratorem serwisu www.brivatix.example";
            }

            return false;
        }
    }
}
