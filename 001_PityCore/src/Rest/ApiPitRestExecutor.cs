/*
 * Makes three calls to a PIT web API with RestSharp. Each call goes to BaseAddress and signs in
 * with NTLM as the current Windows user. Send posts a declaration XML with its PDF attachments,
 * GetUpo fetches the receipt for a reference id, and SendConfirmation posts the confirmation PDFs.
 * Send and GetUpo deserialize the XML reply; on failure they return null and leave the reason in
 * Error. SendConfirmation reports a failure inside its result instead. Nothing clears Error, so it
 * keeps the last failure.
 */
namespace Pity.Core.Rest
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Net;
    using System.Net.Http;
    using System.Xml.Serialization;
    using Pity.Core.Classes;
    using Pity.Core.Services;
    using OBRODOR.EDeklaracje.Service;
    using RestSharp;
    using RestSharp.Authenticators;

    /// <summary>
    /// Send pit documents and upo to Pit Api
    /// </summary>
    public class ApiPitRestExecutor
    {
        /// <summary>
        /// Error information
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// Base address for rest client.
        /// </summary>
        public string BaseAddress { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiPitRestExecutor"/> class.
        /// </summary>
        /// <param name="baseAddress">base address</param>
        public ApiPitRestExecutor(string baseAddress)
        {
            // Relative paths such as api/Pit/SendDocument are resolved against this address.
            this.BaseAddress = baseAddress;
        }

        /// <summary>
        /// Sends pit confirmation.
        /// </summary>
        /// <param name="refId">reference id.</param>
        /// <param name="pdfPit37Path">pit 37 pdf path (optional)</param>
        /// <param name="pdfPit36Path">pit 36 pdf path (optional)</param>
        /// <param name="pdfUpoPath">upo pdf path</param>
        /// <returns>SendConfirmationResult</returns>
        public SendConfirmationResult SendConfirmation(string refId, string pdfPit37Path, string pdfPit36Path, string pdfUpoPath)
        {
            HttpClientHandler handler = new HttpClientHandler();
            handler.UseDefaultCredentials = true;

            // DefaultNetworkCredentials makes NTLM sign in as the Windows user running the
            // process; no password is passed.
            RestClient client = new RestClient(this.BaseAddress)
            {
                Authenticator = new NtlmAuthenticator(CredentialCache.DefaultNetworkCredentials)
            };

            // A multipart POST: refId is sent as a form field and the PDFs as file parts.
            RestRequest request = new RestRequest(@"api/Pit/SendPdf", Method.POST);

            request.AddParameter("refId", refId);

            // Only one PIT PDF is sent: pdfPit37 when its path is non-empty, otherwise pdfPit36.
            // For example, a null 37 path with a set 36 path uploads only pdfPit36.
            if (!string.IsNullOrEmpty(pdfPit37Path))
            {
                request.AddFile("pdfPit37", pdfPit37Path, "application/pdf");
            }
            else
            {
                request.AddFile("pdfPit36", pdfPit36Path, "application/pdf");
            }

            // The UPO PDF is attached in every case.
            request.AddFile("pdfupo", pdfUpoPath, "application/pdf");

            var response = client.Execute(request);
            var content = response.Content;

            SendConfirmationResult result;

            // Only HTTP 200 counts as success, and the result then carries no Error.
            if (response.StatusCode == HttpStatusCode.OK)
            {
                try
                {
                    result = new SendConfirmationResult(response.StatusCode);
                }
                catch (Exception ex)
                {
                    result = new SendConfirmationResult(response.StatusCode) { Error = ex.Message };
                }
            }
            else
            {
                // For example, status 500 with body "x" gives the Error "500 (x)".
                return new SendConfirmationResult(response.StatusCode) { Error = string.Format("{0} ({1})", (int)response.StatusCode, response.Content) };
            }

            return result;
        }

        /// <summary>
        /// Wyślij dokument do serwisu online.
        /// </summary>
        /// <param name="userId">Numer kadrowy prezesa lub głównego księgowego. Potrzebny do przesłania w nagłówku (HEADER).</param>
        /// <param name="xml">Dokument</param>
        /// <returns>Wynik pomyślny lub Błędy.</returns>
        public sendDocumentResponse Send(int userId, string xml, string xsdName, IEnumerable<string> files)
        {
            sendDocumentResponse result = null;

            HttpClientHandler handler = new HttpClientHandler();
            handler.UseDefaultCredentials = true;

            RestClient client = new RestClient(this.BaseAddress)
            {
                Authenticator = new NtlmAuthenticator(CredentialCache.DefaultNetworkCredentials)
            };

            RestRequest request = new RestRequest(@"api/Pit/SendDocument", Method.POST);

            // userId goes in as the NrKadrowy form field, next to the XML and the XSD name.
            request.AddParameter("NrKadrowy", userId);

            // http multipart/form-data post request.
            request.AddParameter("XmlContent", xml);
            request.AddParameter("XsdName", xsdName);
            // Paths that do not exist are skipped without notice. Every existing file goes under
            // the same part name, PdfFiles, so the server receives them as repeated entries.
            foreach (string file in files)
            {
                if (File.Exists(file))
                {
                    request.AddFile("PdfFiles", file, "application/pdf");
                }
            }

            var response = client.Execute(request);
            var content = response.Content;

            if (response.StatusCode == HttpStatusCode.OK)
            {
                try
                {
                    // The body must be the XML form of sendDocumentResponse. A body that fails to
                    // parse is caught, recorded in Error, and null is returned.
                    XmlSerializer serializer = new XmlSerializer(typeof(sendDocumentResponse));
                    using (var sr = new StringReader(content))
                    {
                        result = (sendDocumentResponse)serializer.Deserialize(sr);
                    }

                    return result;
                }
                catch (Exception ex)
                {
                    this.Error = "Failed to deserialize XML response: " + ex.Message;
                    return null;
                }
            }
            else
            {
                // Error holds the numeric status and then the raw body; for example, 404 with body
                // "Not found" gives "404 (Not found)".
                this.Error = string.Format("{0} ({1})", (int)response.StatusCode, response.Content);
                return null;
            }
        }

        /// <summary>
        /// Pobierz upo
        /// </summary>
        /// <param name="refId">Refenrence id</param>
        /// <returns>UPO xml stream</returns>
        public requestUPOResponse GetUpo(string refId)
        {
            requestUPOResponse result = null;

            HttpClientHandler handler = new HttpClientHandler();
            handler.UseDefaultCredentials = true;

            RestClient client = new RestClient(this.BaseAddress)
            {
                Authenticator = new NtlmAuthenticator(CredentialCache.DefaultNetworkCredentials)
            };
            // A GET request with refId in the query string, e.g.
            // api/Pit/GetRequestUPOResponse?refId=abc.
            RestRequest request = new RestRequest(@"api/Pit/GetRequestUPOResponse", Method.GET);

            request.AddQueryParameter("refId", refId);

            var response = client.Execute(request);
            var content = response.Content;

            if (response.StatusCode == HttpStatusCode.OK)
            {
                try
                {
                    // Parsing and failure handling match Send, with requestUPOResponse as the
                    // target type.
                    XmlSerializer serializer = new XmlSerializer(typeof(requestUPOResponse));
                    using (var sr = new StringReader(content))
                    {
                        result = (requestUPOResponse)serializer.Deserialize(sr);
                    }

                    return result;
                }
                catch (Exception ex)
                {
                    this.Error = "Failed to deserialize XML response: " + ex.Message;
                    return null;
                }
            }
            else
            {
                // Uses the same format as Send, so callers tell a failure by the null return and
                // read the reason from Error.
                this.Error = string.Format("{0} ({1})", (int)response.StatusCode, response.Content);
                return null;
            }
        }
    }
}
