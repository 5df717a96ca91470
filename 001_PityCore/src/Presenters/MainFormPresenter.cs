/*
 * Drives the main window. The constructor subscribes to the view's menu events, and the handlers
 * move the current return between the view, OperatingModeContext and DocumentsService. Most save
 * paths ask for a name in the Save As dialog when OperatingModeContext.ID is empty; in assistant
 * mode, they also pass the state from OperatingModeContext.Wizard.Save(). Opening from the
 * database, a file or an e-declaration always ends in OpenBundle(Zeznanie), which offers to save
 * the current work, resets the context and rebuilds the documents. At load, the presenter restores
 * or renews the REST login and may check for updates. NewWithPit11 builds a new assistant return
 * from PIT-11 files.
 */
using Generic.DataAccess.Business;
using Generic.Tools;
using Generic.UI.Tools;
using OBRODOR.Components.Cryptography;
using OBRODOR.Updates;
using Newtonsoft.Json;
using Pity.Asystent.Core;
using Pity.Asystent.Core.Interfaces;
using OBRODOR.EDeklaracje.API.ProviderInterfaces;
using Pity.Business;
using Pity.Business.Entities;
using Pity.Business.Enums;
using Pity.Core.Business;
using Pity.Core.Classes;
using Pity.Core.Data.Helper;
using Pity.Core.Helpers;
using Pity.Core.IPresenters;
using Pity.Core.IViews;
using Pity.Core.Opp;
using Pity.Core.Rest;
using Pity.Core.Services;
using Pity.Core.Settings;
using Pity.Core.Statistics;
using Pity.Framework.Services.MainService;
using Pity.Documents;
using RestSharp;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Pity.Core.Presenters
{
    public class MainFormPresenter : PresenterBase<IMainForm>, IMainFormPresenter
    {
        public MainFormPresenter(IMainForm view)
        {
            View = view;
            // Showing the presenter is forwarded to the view, so the view runs its own OnShowView
            // whenever the presenter's event fires.
            OnShowView += delegate (object e, EventArgs g)
            {
                view.OnShowView();
            };
            View.NewClick += View_NewClick;
            View.AsistantClick += View_AsistantClick;
            View.OpenClick += View_OpenClick;
            View.SaveClick += View_SaveClick;
            View.SaveAsClick += View_SaveAsClick;
            View.LoginClick += View_LoginClick;
            View.OpenFileClick += View_OpenFileClick;
            View.UpdateClick += View_UpdateClick;
            View.UpdateNewVersionClick += View_UpdateNewVersionClick;
            View.EDeklaracjeClick += View_EDeklaracjeClick;
        }

        protected override void OnViewLoaded()
        {
            // Steps run in this order: title, REST login, the start view when the view already has
            // a settlement method, and the welcome view only when both the user setting and the
            // program setting allow it. Last comes an update check whose callbacks stay silent
            // when no update exists.
            base.OnViewLoaded();
            View.SetTitle(AssemblyInformation.FullAssemblyTitle);
            RestInitialize();
            if (View.Method != SettlementMethod.Brak)
            {
                View.ShowStartView();
            }

            if (Settings.Settings.Instance.StartWindow && OppSettings.Instance.Program.EkranStartowy)
            {
                View.ShowWelcomeView();
            }

            if (Settings.Settings.Instance.AutoUpdate)
            {
                try
                {
                    CheckUpdate(false);
                }
                catch (Exception)
                {
                    throw;
                }
                
            }

        }

        /// <summary>
        /// Initializes rest services
        /// </summary>
        public void RestInitialize()
        {
            // With the cloud disabled, the method returns before any login, so the logged-in state
            // is left as it was.
            if (!OppSettings.Instance.Program.CloudEnabled)
            {
                View.EnableCloud(false);
                return;
            }

            //Zaloguj na serwerze tak jak w poprzedniej sesji od tego momentu uruchomi sie clud
            if (Settings.Settings.Instance.RestSettings.RememberMe)
            {
                // A remembered session is reused only if it expires more than one day from now.
                // For example, if it expires tomorrow at 12:00 and it is now 13:00, now plus one
                // day is tomorrow at 13:00, which is later than the expiry, so the code logs in
                // again.
                var now = DateTime.Now.AddDays(1);
                if (Settings.Settings.Instance.RestSettings.DateExpired > now)
                {
                    // restore previous session
                    OperatingModeContext.IsLogged = true;
                    OperatingModeContext.UserName = Settings.Settings.Instance.RestSettings.UserName;
                    OperatingModeContext.Password = Settings.Settings.Instance.RestSettings.DescryptedPassword;
                    OperatingModeContext.Token = Settings.Settings.Instance.RestSettings.Token;
                    View.SetUserText(Settings.Settings.Instance.RestSettings.UserName);
                    View.SetLoginText("Wyloguj");
                }
                else
                {
                    string error;
                    // When the login fails, RememberMe is cleared and saved, so later starts do
                    // not retry it, and the program carries on offline.
                    if (!Account.Login(Settings.Settings.Instance.RestSettings.UserName, Settings.Settings.Instance.RestSettings.DescryptedPassword, out error))
                    {
                        //Problem z zalogowaniem
                        Settings.Settings.Instance.RestSettings.RememberMe = false;
                        Settings.Settings.Instance.Save();
                        GenericDialogs.ErrorMessageBox($"W chwili obecnej nie można się zalogować do serwisu www.rozliczenia-online.example ({error}). Program działa w trybie offline");
                    }
                    else
                    {
                        OperatingModeContext.IsLogged = true;
                        OperatingModeContext.UserName = Settings.Settings.Instance.RestSettings.UserName;
                        OperatingModeContext.Password = Settings.Settings.Instance.RestSettings.DescryptedPassword;
                        View.SetUserText(Settings.Settings.Instance.RestSettings.UserName);
                        View.SetLoginText("Wyloguj");
                        // The token now held in OperatingModeContext is copied into the settings
                        // object. This method does not call Save on the settings.
                        Settings.Settings.Instance.RestSettings.Token = OperatingModeContext.Token;
                    }
                }
                    
            }
        }

        public void OpenBundle(Zeznanie zeznanie)
        {
            // If the user agrees, the current work is saved under its current name with false and
            // without a dialog, even when the current bundle has no ID yet.
            if (View.ShowQuestionSaveBundle())
            {
                DocumentsService documentsService = new DocumentsService(OperatingModeContext.Documents);

                if (View.Method == SettlementMethod.Wizard)
                {
                    documentsService.Save(false, OperatingModeContext.Documents.Name, OperatingModeContext.Documents.Description, (int)View.Method
                        , OperatingModeContext.Wizard.Save());
                }
                else
                {
                    documentsService.Save(false, OperatingModeContext.Documents.Name, OperatingModeContext.Documents.Description, (int)View.Method);
                }
            }

            View.ClearViewPanel();

            using (new WaitCursor())
            {
                // The context is reset before the new return is loaded. ID is then taken from the
                // opened bundle, so a later Save goes straight to the path without the dialog.
                OperatingModeContext.Reset();
                OperatingModeContext.Documents = new Business.Documents();
                OperatingModeContext.ID = zeznanie.Zestaw.id;
                OperatingModeContext.Documents.Name = zeznanie.Zestaw.nazwa;
                OperatingModeContext.Documents.Description = zeznanie.Zestaw.opis;

                if (zeznanie != null)
                    OperatingModeContext.Documents.LoadZeznanie(zeznanie);

                // A settlement method of 0 opens the form view. Any other value rebuilds the
                // assistant from the saved state, so Asystent must have a value in that case.
                if ((int)zeznanie.Zestaw.metoda_rozliczenia == 0)
                {
                    View.Initialize(OperatingModeContext.Documents);
                }
                else
                {
                    View.InitializeWizard(zeznanie.Asystent.Value);
                }
                // The rules run on the loaded values as after each change, so the boxes they switch
                // (the spouse's, read-only under 9.1) are as they were when the return was saved.
                OperatingModeContext.Documents.Validate();
                // The documents are checked after the rules have run on the loaded values.
                OperatingModeContext.Documents.CheckDocuments();
            }
        }

        public void OpenBundle(string file)
        {
            // The file holds a serialized Zeznanie, which then follows the same opening path as a
            // bundle from the database.
            var zeznanie = Serializer.DeSerializeObjectFromFile<Zeznanie>(file);
            OpenBundle(zeznanie);
        }

        private void View_OpenFileClick(object sender, EventArgs e)
        {
            Zeznanie zeznanie = View.GetSavedFileBundle();
            // A null return from the view means there is nothing to open, and the current return
            // stays as it is.
            if (zeznanie == null)
                return;
            OpenBundle(zeznanie);
        }

        private void View_LoginClick(object sender, EventArgs e)
        {
            // Logging out clears RememberMe and saves it, so the next start does not restore the
            // session. User name, password and token in OperatingModeContext are not cleared here.
            if (OperatingModeContext.IsLogged)
            {
                OperatingModeContext.IsLogged = false;
                Settings.Settings.Instance.RestSettings.RememberMe = false;
                Settings.Settings.Instance.Save();
                View.SetUserText(string.Empty);
                View.SetLoginText("Zaloguj");
            }
            else
            {
                if (View.ShowLoginDialog())
                {
                    View.SetUserText(Settings.Settings.Instance.RestSettings.UserName);
                    View.SetLoginText("Wyloguj");
                }
            }
        }

        private void View_SaveAsClick(object sender, EventArgs e)
        {
            View.RefreshViewer();

            NameDescription nameDescription = View.ShowSaveAsDialog();

            // Cancelling the dialog returns before anything is saved and before the success
            // message.
            if (nameDescription == null)
                return;

            using (new WaitCursor())
            {
                DocumentsService documentsService = new DocumentsService(OperatingModeContext.Documents);

                if (View.Method == SettlementMethod.Wizard)
                {
                    documentsService.Save(true, nameDescription.Name, nameDescription.Description, (int)View.Method
                        , OperatingModeContext.Wizard.Save());
                }
                else
                {
                    documentsService.Save(true, nameDescription.Name, nameDescription.Description, (int)View.Method);
                }
            }

            GenericDialogs.InformationMessageBox("Zeznanie zostało poprawnie zapisane");
        }

        private void View_SaveClick(object sender, EventArgs e)
        {
            View.RefreshViewer();

            var documentsService = new DocumentsService(OperatingModeContext.Documents);

            // A return that has never been saved has no ID, so Save behaves like Save As.
            // Otherwise it saves under the bundle's current name and description with false.
            if (string.IsNullOrEmpty(OperatingModeContext.ID))
            {
                NameDescription nameDescription = View.ShowSaveAsDialog();

                if (nameDescription == null)
                    return;

                using (new WaitCursor())
                {
                    if (View.Method == SettlementMethod.Wizard)
                    {
                        documentsService.Save(true, nameDescription.Name, nameDescription.Description, (int)View.Method
                            , OperatingModeContext.Wizard.Save());
                    }
                    else
                    {
                        documentsService.Save(true, nameDescription.Name, nameDescription.Description, (int)View.Method);
                    }
                }
            }
            else
            {
                using (new WaitCursor())
                {
                    if (View.Method == SettlementMethod.Wizard)
                    {
                        documentsService.Save(false, OperatingModeContext.Documents.Name, OperatingModeContext.Documents.Description, (int)View.Method,
                            OperatingModeContext.Wizard.Save());
                    }
                    else
                    {
                        documentsService.Save(false, OperatingModeContext.Documents.Name, OperatingModeContext.Documents.Description, (int)View.Method);
                    }
                }
            }

            GenericDialogs.InformationMessageBox("Zeznanie zostało poprawnie zapisane");
        }

        private void View_OpenClick(object sender, EventArgs e)
        {
            var zestaw = View.GetSavedBundle();
            if (zestaw == null)
                return;

            // The selected bundle is loaded again by its id before it is converted into a Zeznanie
            // for OpenBundle.
            zestaw = LoadBundle(zestaw.Id);
            OpenBundle(zestaw.GetZeznanie());
        }

        private void View_EDeklaracjeClick(object sender, EventArgs e)
        {
            var ed = View.GetSavedEDeklaracja();
            if (ed == null)
                return;

            // Any exception while loading the bundle linked to the e-declaration ends in the same
            // message: no saved return was found for it.
            try
            {
                var zestaw = new Data.Helper.Zestaw(ed.Zestawy_Id);
                zestaw = LoadBundle(zestaw.Id);
                OpenBundle(zestaw.GetZeznanie());
            } catch(Exception ex)
            {
                View.ShowError("Nie odnaleziono zapisanego zeznania dla wybranej e-deklaracji.");
            }
        }

        private void View_AsistantClick(object sender, EventArgs e)
        {
            View.RefreshViewer();

            // The save choices match those in View_SaveClick. Cancelling the name dialog returns
            // before the reset below, so the current return stays open.
            if (View.ShowQuestionSaveBundle())
            {
                var documentsService = new DocumentsService(OperatingModeContext.Documents);

                if (string.IsNullOrEmpty(OperatingModeContext.ID))
                {
                    NameDescription nameDescription = View.ShowSaveAsDialog();

                    if (nameDescription == null)
                        return;

                    using (new WaitCursor())
                    {
                        if (View.Method == SettlementMethod.Wizard)
                        {
                            documentsService.Save(true, nameDescription.Name, nameDescription.Description, (int)View.Method
                                , OperatingModeContext.Wizard.Save());
                        }
                        else
                        {
                            documentsService.Save(true, nameDescription.Name, nameDescription.Description, (int)View.Method);
                        }
                    }
                }
                else
                {
                    using (new WaitCursor())
                    {
                        if (View.Method == SettlementMethod.Wizard)
                        {
                            documentsService.Save(false, OperatingModeContext.Documents.Name, OperatingModeContext.Documents.Description, (int)View.Method,
                                OperatingModeContext.Wizard.Save());
                        }
                        else
                        {
                            documentsService.Save(false, OperatingModeContext.Documents.Name, OperatingModeContext.Documents.Description, (int)View.Method);
                        }
                    }
                }
            }

            // The context is reset and the panel cleared whether or not the user chose to save, so
            // declined work is dropped.
            OperatingModeContext.Reset();
            View.ClearViewPanel();
        }

        private void View_NewClick(object sender, EventArgs e)
        {
            if (View.ShowQuestionSaveBundle())
            {
                DocumentsService documentsService = new DocumentsService(OperatingModeContext.Documents);
                if (string.IsNullOrEmpty(OperatingModeContext.ID))
                {
                    NameDescription nameDescription = View.ShowSaveAsDialog();
                    if (nameDescription == null)
                        return;

                    using (new WaitCursor())
                    {
                        if (View.Method == SettlementMethod.Wizard)
                        {
                            documentsService.Save(true, nameDescription.Name, nameDescription.Description, (int)View.Method
                                , OperatingModeContext.Wizard.Save());
                        }
                        else
                        {
                            documentsService.Save(true, nameDescription.Name, nameDescription.Description, (int)View.Method);
                        }
                    }
                }
                else
                {
                    using (new WaitCursor())
                    {
                        // This single call covers both methods: the assistant state is passed in
                        // wizard mode and null otherwise.
                        documentsService.Save(false, OperatingModeContext.Documents.Name, OperatingModeContext.Documents.Description, (int)View.Method,
                            View.Method == SettlementMethod.Wizard ? OperatingModeContext.Wizard.Save() : null);
                    }
                }
            }

            // The start view appears first, and then the context gets an empty Documents, so the
            // next chosen form starts blank.
            View.ShowStartView(); //Pokaż okno wyboru pity
            OperatingModeContext.Reset();
            OperatingModeContext.Documents = new Business.Documents();
        }

        private void View_UpdateClick(object sender, EventArgs e)
        {
            try
            {
                // The manual check passes true, so the callbacks also report "no update" and
                // errors. An exception from starting the check is shown as a message.
                CheckUpdate(true);
            }
            catch (Exception ex)
            {
                View.ShowMessage(ex.Message);
            }
            
        }

        /// <summary>
        /// Sprawdzanie najnowszej wersji programu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void View_UpdateNewVersionClick(object sender, EventArgs e)
        {
            try
            {
                CheckUpdateNewVersion(true);
            }
            catch (Exception ex)
            {
                View.ShowMessage(ex.Message);
            }
        }

        /// <summary>
        /// These four adapters bind the message flag, because UpdateService takes callbacks with a
        /// single string argument.
        /// </summary>
        private void CheckUpdateService_CheckUpdateCompleted(string result)
        {
            UpdateCallback(result, true);
        }

        private void CheckUpdateService_CheckUpdateCompletedNoMessage(string result)
        {
            UpdateCallback(result , false);
        }

        /// <summary>
        /// Wykonanie po otrzymaniu odpowiedzi o najnowszej wersji programu
        /// </summary>
        /// <param name="result"></param>
        private void CheckUpdateNewVersionService_CheckUpdateCompleted(string result)
        {
            UpdateNewVersionCallback(result, true);
        }

        private void CheckUpdateNewVersionService_CheckUpdateCompletedNoMessage(string result)
        {
            UpdateNewVersionCallback(result, false);
        }


        private void UpdateCallback(string result, bool showMessageUpdateNotExists)
        {
            // The service reports by string. An empty result does nothing, NO_UPDATES,
            // UPDATES_NOT_DEFINED and results containing ERROR are status codes, and any other
            // text is read as the XML of an update.
            if (string.IsNullOrEmpty(result))
                return;

            if (result == "NO_UPDATES")
            {
                if(showMessageUpdateNotExists)
                    View.ShowMessage("W obecnej chwili nie ma nowszej wersji programu");

                // Even when there is no update for this version, a separate version for the new
                // tax year may exist, so that check follows with messages off.
                if (_checkNewVersion())
                {
                    CheckUpdateNewVersion(false);
                }  

                return;
            }
            else if (result == "UPDATES_NOT_DEFINED")
            {
                if (showMessageUpdateNotExists)
                    View.ShowError($"Wystąpił błąd aktualizacji: {result}");
            }
            else if (result.Contains("ERROR"))
            {
                if (showMessageUpdateNotExists)
                {
                    // The detail is the part after the first '|'. For example, ERROR|timeout shows
                    // "timeout", while an ERROR text without '|' shows nothing.
                    var parts = result.Split('|');
                    if (parts.Length > 1)
                        View.ShowError($"Wystąpił błąd aktualizacji: {parts[1]}");
                }
            }
            else
            {
                var update = Serializer.XmlDeserializeFromString<update>(result);
                var latest = update.latest_version.Split('.');
                var current = update.curren_version.Split('.');
                
                // App.Version and the title show the newer version before the user decides whether
                // to install it.
                App.Version = update.latest_version;

                View.SetTitle($"{AssemblyInformation.FullAssemblyTitle} - dostępna jest nowsza wersja programu ({App.Version}). Zaktualizuj program!");

                // Only the second dot-separated part of the versions is compared, so both must
                // have at least two parts. For example, current 3.4.1 against latest 3.4.2 gives 4
                // == 4, so the user is asked. Against 3.5.0, the update is downloaded and run
                // without asking.
                if (current[1] == latest[1])
                {
                    if (View.ShowQuestion($"Znaleziono nowszą wersję oprogramowania ({update.latest_version}). Zalecane jest, aby pracować z aktualną wersją programu. Czy chcesz pobrać i zainstalować najnowszą wersję programu?"))
                    {
                        View.DownloadAndRunUpdate(update);
                    }
                }
                else
                {
                    View.ShowMessage($"Znaleziono nowszą wersję oprogramowania ({update.latest_version}). Najnowsza wersja programu zostanie automatycznie pobrana i zainstalowana.");
                    View.DownloadAndRunUpdate(update);
                }
            }
        }

        /// <summary>
        /// Wykonanie po otrzymaniu odpowiedzi o najnowszej wersji oprogramowania
        /// </summary>
        /// <param name="result"></param>
        /// <param name="showMessageUpdateNotExists"></param>
        private void UpdateNewVersionCallback(string result, bool showMessageUpdateNotExists)
        {
            if (string.IsNullOrEmpty(result))
                return;

            // Any result other than NOT_FOUND is taken as the download location. Its file name is
            // kept, so for example a location ending in setup.exe is saved as
            // ApplicationUpdate\setup.exe under the app data path.
            if(result == "NOT_FOUND")
            {
                if (showMessageUpdateNotExists)
                    View.ShowMessage("W obecnej chwili nie ma nowszej wersji programu");
            }
            else
            {
                if (View.ShowQuestion($"Znaleziono wersję oprogramowania na bieżący rok podatkowy. Czy chcesz ją pobrać i zainstalować?"))
                {
                    string fileName = Path.GetFileName(result);
                    string localFileName = PathHelper.GetAppDataPath($"ApplicationUpdate\\{fileName}");
                    if (View.ShowDownloadFile(result, localFileName))
                    {
                        if (View.ShowQuestion("Pobrana została najnowsza wersja programu. Czy chcesz ją teraz zainstalować?"))
                        {
                            // The installer starts only after both the download and the second
                            // confirmation succeed.
                            Process.Start(localFileName);
                        }
                    }
                }
            }
        }

        public void CheckUpdate(bool showMessageUpdateNotExists)
        {
            UpdateService updateService;
            // The flag picks the pair of callbacks, with or without messages. Both the update and
            // new-version callbacks are given to the service.
            if(showMessageUpdateNotExists)
            {
                updateService = new UpdateService(CheckUpdateService_CheckUpdateCompleted, CheckUpdateNewVersionService_CheckUpdateCompleted);
            }
            else
            {
                updateService = new UpdateService(CheckUpdateService_CheckUpdateCompletedNoMessage, CheckUpdateNewVersionService_CheckUpdateCompletedNoMessage);
            }

            updateService.CheckUpdate();
        }

        /// <summary>
        /// Sprawdzanie najnowszej wersji oprogramowania
        /// </summary>
        /// <param name="showMessageUpdateNotExists"></param>
        public void CheckUpdateNewVersion(bool showMessageUpdateNotExists)
        {
            UpdateService updateService;
            // The callback choice is the same as in CheckUpdate; only the service method called
            // differs.
            if (showMessageUpdateNotExists)
            {
                updateService = new UpdateService(CheckUpdateService_CheckUpdateCompleted, CheckUpdateNewVersionService_CheckUpdateCompleted);
            }
            else
            {
                updateService = new UpdateService(CheckUpdateService_CheckUpdateCompletedNoMessage, CheckUpdateNewVersionService_CheckUpdateCompletedNoMessage);
            }

            updateService.CheckUpdateNewVersion();
        }

        public void RunUpdate()
        {
            // The updater is started in silent mode with the application's startup folder as its
            // target, and only if its file exists in the app data update folder.
            string updatePath = PathHelper.GetAppDataPath("ApplicationUpdate\\PitProjektUpdate.exe");
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.UseShellExecute = false;
            startInfo.RedirectStandardOutput = true;
            startInfo.FileName = updatePath;
            startInfo.Arguments = string.Format("/silent /dir=\"{0}\"", Application.StartupPath);
            if (File.Exists(updatePath))
            {
                Process.Start(startInfo);
            }
            startInfo = null;
        }

        /// <summary>
        /// Sprawdza, czy należy szukać wersji oprogramowania na nowy rok podatkowy
        /// </summary>
        /// <returns></returns>
        private bool _checkNewVersion()
        {
            bool res = false;
            // This returns true only when the clock's year is above 2021. For example, 2022 gives
            // true and 2021 gives false.
            int year = DateTime.Now.Year;
            int version = 2021;
            if (year > version)
            {
                res = true;
            }
            return res;
        }

        /// <summary>
        /// Starts a new PIT-37 return in the assistant from PIT-11 e-declaration files (the -pit11
        /// option): the taxpayer of the first readable file fills the assistant's personal data
        /// and every file becomes a PIT-11 of its income step; OperatingModeContext.IsCorrection
        /// (-korekta) makes the return a correction. Files that are no PIT-11 of a known version
        /// are skipped; without any the main window opens as usual.
        /// </summary>
        public void NewWithPit11(string[] pit11)
        {
            AsistantLoader loader = new AsistantLoader();
            foreach (string file in pit11)
            {
                object deklaracja = ReadPit11(file);
                if (deklaracja == null)
                    continue;

                // Taxpayer data are loaded while the loader still has no income document. So if a
                // readable PIT-11 yields no income document, the next file's taxpayer data are
                // loaded too.
                if (loader.IncomeDocuments.Count == 0)
                    loader.LoadDanePodatnika((IDanePodatnikaProvider)deklaracja);
                loader.LoadFromPit11Document((IPozycjeSzczegoloweValueProvider)deklaracja);
            }

            if (loader.IncomeDocuments.Count == 0)
                return;

            // The context is reset before the assistant is created, so no earlier return or ID
            // carries over.
            OperatingModeContext.Reset();
            View.Method = SettlementMethod.Wizard;
            // A new assistant: the view creates it and puts it into OperatingModeContext.Wizard.
            View.InitializeWizard(null);

            IWizard wizard = OperatingModeContext.Wizard;
            // If the view created no assistant, the PIT-11 data are dropped and nothing more is
            // set.
            if (wizard == null)
                return;

            wizard.SposobOpodatkowania = DocumentKind.Pit37;
            wizard.CelZlozeniaZeznania = OperatingModeContext.IsCorrection ? DocumentDestination.Korekta : DocumentDestination.Zeznanie;

            var dane = (IDaneOsoboweWizardStep)GetWizardStep(wizard, "Dane_Osobowe_Podatnik");
            dane.Imie = loader.DanePodatnika.Imie;
            dane.Nazwisko = loader.DanePodatnika.Nazwisko;
            dane.IdentyfikatorPodatkowy = loader.DanePodatnika.Identyfikator;
            dane.DataUrodzenia = loader.DanePodatnika.DataUrodzenia;
            dane.Panstwo = loader.DanePodatnika.Panstwo;
            dane.Wojewodztwo = loader.DanePodatnika.Wojewodztwo;
            dane.Powiat = loader.DanePodatnika.Powiat;
            dane.Gmina = loader.DanePodatnika.Gmina;
            dane.Ulica = loader.DanePodatnika.Ulica;
            dane.NrDomu = loader.DanePodatnika.NrDomu;
            dane.NrLokalu = loader.DanePodatnika.NrLokalu;
            dane.Miejscowosc = loader.DanePodatnika.Miejscowosc;
            dane.KodPocztowy = loader.DanePodatnika.KodPocztowy;
            // The tax office is matched by its code, and its Id is stored as text. When no office
            // has that code, the step's office is left unset.
            var urzad = UrzadSkarbowy.List().FirstOrDefault(u => u.Kod == loader.DanePodatnika.KodUrzedu);
            if (urzad != null)
                dane.UrzadSkarbowy = urzad.Id.ToString();

            var dochody = (IDochodyPit37WizardStep)GetWizardStep(wizard, "Dochody_Pit37_Podatnik");
            foreach (Business.Document document in loader.IncomeDocuments)
                dochody.Documents.Add(document);
            // CountPit11 counts every document in the step, including any the step already held
            // before these were added.
            dochody.CountPit11 = dochody.Documents.Count;
        }

        /// <summary>
        /// The assistant's step of this name, added to the assistant when it has none yet.
        /// </summary>
        private static IWizardStep GetWizardStep(IWizard wizard, string name)
        {
            IWizardStep step = wizard.GetStep(name);
            // The check keeps a step that is already in the assistant from being added a second
            // time.
            if (!wizard.Steps.Contains(step))
                wizard.AddStep(step);
            return step;
        }

        /// <summary>
        /// Reads a PIT-11 e-declaration with the form class of its version (the e-Deklaracje
        /// classes that give both the taxpayer's data and the amounts); null when no class reads
        /// it.
        /// </summary>
        private static object ReadPit11(string file)
        {
            if (!File.Exists(file))
                return null;

            // Only non-abstract form classes that provide both detailed positions and taxpayer
            // data qualify, because NewWithPit11 casts the result to both interfaces.
            var types = typeof(Pity.Documents.BaseDocuments).Assembly.GetTypes().Where(t =>
                typeof(IPozycjeSzczegoloweValueProvider).IsAssignableFrom(t) && typeof(IDanePodatnikaProvider).IsAssignableFrom(t) && !t.IsAbstract);
            foreach (Type type in types)
            {
                var serializer = new XmlSerializer(type);
                // Each candidate type gets its own reader, because CanDeserialize moves the
                // reader. DTD processing is prohibited and no resolver is set, so no external
                // resources are read.
                using (XmlReader reader = XmlReader.Create(file, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                {
                    // The first type whose root element matches the file deserializes it. Later
                    // types are not tried, so the order of GetTypes decides between overlapping
                    // classes.
                    if (serializer.CanDeserialize(reader))
                        return serializer.Deserialize(reader);
                }
            }
            return null;
        }

        private Data.Helper.Zestaw LoadBundle(string id)
        {
            return Data.Helper.Zestaw.Load(id);
        }
    }
}
