using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using OBRODOR.Updates;

namespace Pity.Framework.Services.MainService
{
    /// <summary>
    /// SOAP client of the producer's main service (updates, run and declaration statistics,
    /// support tickets), at the address given by the caller (from the settings). Only the
    /// methods the program calls; their completed events use the delegates of Reference.cs.
    /// </summary>
    [WebServiceBinding(Name = "MainServiceSoap", Namespace = MainService.ServiceNamespace)]
    public class MainService : SoapHttpClientProtocol, IUpdateService, IUpdateNewVersionService
    {
        public const string ServiceNamespace = "http://tempuri.org/";

        public event statUruchomCompletedEventHandler statUruchomCompleted;
        public event statDeklaracjeCompletedEventHandler statDeklaracjeCompleted;

        public MainService(string url)
        {
            this.Url = url;
        }

        /// <summary>
        /// Records one start of the program; returns the service's answer.
        /// </summary>
        [SoapDocumentMethod(ServiceNamespace + "statUruchom", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string statUruchom(int programId, string version)
        {
            return (string)this.Invoke("statUruchom", new object[] { programId, version })[0];
        }

        public void statUruchomAsync(int programId, string version)
        {
            this.InvokeAsync("statUruchom", new object[] { programId, version }, arg =>
            {
                var args = (InvokeCompletedEventArgs)arg;
                statUruchomCompleted?.Invoke(this, new statUruchomCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }, null);
        }

        /// <summary>
        /// Records a printed or sent return (module: Statistics.Modul).
        /// </summary>
        [SoapDocumentMethod(ServiceNamespace + "statDeklaracje", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string statDeklaracje(int programId, string modul, string zestaw, string krs, string celSzczegolowy, decimal kwota, string miasto, string wojewodztwo)
        {
            return (string)this.Invoke("statDeklaracje", new object[] { programId, modul, zestaw, krs, celSzczegolowy, kwota, miasto, wojewodztwo })[0];
        }

        public void statDeklaracjeAsync(int programId, string modul, string zestaw, string krs, string celSzczegolowy, decimal kwota, string miasto, string wojewodztwo)
        {
            this.InvokeAsync("statDeklaracje", new object[] { programId, modul, zestaw, krs, celSzczegolowy, kwota, miasto, wojewodztwo }, arg =>
            {
                var args = (InvokeCompletedEventArgs)arg;
                statDeklaracjeCompleted?.Invoke(this, new statDeklaracjeCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }, null);
        }

        /// <summary>
        /// Opens a support ticket; returns its number.
        /// </summary>
        [SoapDocumentMethod(ServiceNamespace + "registerNewTicket", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string registerNewTicket(int programId, string subject, string body, string email, string displayName, string phone)
        {
            return (string)this.Invoke("registerNewTicket", new object[] { programId, subject, body, email, displayName, phone })[0];
        }

        /// <summary>
        /// The update of this year's program: "NO_UPDATES", "UPDATES_NOT_DEFINED", "ERROR|text"
        /// or an &lt;update&gt; document.
        /// </summary>
        [SoapDocumentMethod(ServiceNamespace + "checkPitProjektUpdate", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string checkPitProjektUpdate(string key, string version, string productId)
        {
            return (string)this.Invoke("checkPitProjektUpdate", new object[] { key, version, productId })[0];
        }

        /// <summary>
        /// The program for the next tax year: "NOT_FOUND" or the address of its installer.
        /// </summary>
        [SoapDocumentMethod(ServiceNamespace + "checkPitProjektNewVersion", RequestNamespace = ServiceNamespace, ResponseNamespace = ServiceNamespace, Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public string checkPitProjektNewVersion(int productId, string version)
        {
            return (string)this.Invoke("checkPitProjektNewVersion", new object[] { productId, version })[0];
        }

        string IUpdateService.UpdateCheck(string key, string version, string productId)
        {
            return checkPitProjektUpdate(key, version, productId);
        }

        string IUpdateNewVersionService.UpdateNewVersionCheck(int productId, string version)
        {
            return checkPitProjektNewVersion(productId, version);
        }
    }

    /// <summary>
    /// An available update, as the update check returns it.
    /// </summary>
    [Serializable]
    [XmlRoot("update")]
    public class update
    {
        public string latest_version { get; set; }
        public string curren_version { get; set; }
        /// <summary>
        /// Address of the update's installer.
        /// </summary>
        public string url { get; set; }
    }

    /// <summary>
    /// Result of a main service call made asynchronously: its answer text.
    /// </summary>
    public class MainServiceCompletedEventArgs : AsyncCompletedEventArgs
    {
        private readonly object[] results;

        public MainServiceCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
            this.results = results;
        }

        public string Result
        {
            get
            {
                this.RaiseExceptionIfNecessary();
                return (string)this.results[0];
            }
        }
    }

    public class addNewProductCompletedEventArgs : MainServiceCompletedEventArgs { public addNewProductCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class addProductErrorLogCompletedEventArgs : MainServiceCompletedEventArgs { public addProductErrorLogCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class checkAnalizyZusUpdateCompletedEventArgs : MainServiceCompletedEventArgs { public checkAnalizyZusUpdateCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class checkPitProjektNewVersionCompletedEventArgs : MainServiceCompletedEventArgs { public checkPitProjektNewVersionCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class checkPitProjektUpdateCompletedEventArgs : MainServiceCompletedEventArgs { public checkPitProjektUpdateCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class checkProductActiveCompletedEventArgs : MainServiceCompletedEventArgs { public checkProductActiveCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class checkProgramUpdateCompletedEventArgs : MainServiceCompletedEventArgs { public checkProgramUpdateCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class getProductConfigCompletedEventArgs : MainServiceCompletedEventArgs { public getProductConfigCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class getProductIdByLinkCompletedEventArgs : MainServiceCompletedEventArgs { public getProductIdByLinkCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class registerNewTicketCompletedEventArgs : MainServiceCompletedEventArgs { public registerNewTicketCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class searchKodPocztowyCompletedEventArgs : MainServiceCompletedEventArgs { public searchKodPocztowyCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class sendEmailCompletedEventArgs : MainServiceCompletedEventArgs { public sendEmailCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class statAktualizacjeCompletedEventArgs : MainServiceCompletedEventArgs { public statAktualizacjeCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class statDeklaracjeCompletedEventArgs : MainServiceCompletedEventArgs { public statDeklaracjeCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class statPobraniaCompletedEventArgs : MainServiceCompletedEventArgs { public statPobraniaCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
    public class statUruchomCompletedEventArgs : MainServiceCompletedEventArgs { public statUruchomCompletedEventArgs(object[] r, Exception e, bool c, object u) : base(r, e, c, u) { } }
}
