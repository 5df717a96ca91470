/*
 * Main window view contract. The window raises events for user actions such as new, open, save,
 * save as, login, update and e-declarations. It is driven back through its methods: refreshing and
 * switching views, adding and removing documents, asking questions and showing messages, errors
 * and dialogs, and setting the title, user and login texts. Methods returning bool report the
 * user's answer, ShowSaveAsDialog returns a NameDescription, and the Get methods return saved
 * bundles or declarations. Initialize receives the document collection, and InitializeWizard
 * receives an XML string.
 */
using System;
using Pity.Core.Interfaces;
using Pity.Core.Business;
using Pity.Core.Data.Helper;
using Pity.Core.Forms;
using Pity.Business.Business;
using Pity.Business.Entities;
using Pity.Core.Classes;
using Pity.Business.Enums;
using Pity.Core.Statistics;
using Pity.Framework.Services.MainService;

namespace Pity.Core.IViews
{
    public interface IMainForm : IView
    {
        event EventHandler NewClick;
        event EventHandler OpenClick;
        event EventHandler OpenFileClick;
        event EventHandler SaveClick;
        event EventHandler SaveAsClick;
        event EventHandler AsistantClick;
        event EventHandler LoginClick;
        event EventHandler UpdateClick;
        event EventHandler UpdateNewVersionClick;
        event EventHandler EDeklaracjeClick;

        SettlementMethod Method { get; set; }

        void RefreshViewer();
        void ShowStartView();
        void ShowWelcomeView();

        void ClearViewPanel();
        void AddDocument();

        void DownloadAndRunUpdate(update update);

        bool ShowDownloadFile(string downloadPath, string path);
        bool ShowQuestionSaveBundle();

        bool ShowQuestion(string question);
        void ShowMessage(string message);
        void ShowError(string error);

        bool ShowLoginDialog();

        NameDescription ShowSaveAsDialog();

        void SetTitle(string title);
        void SetUserText(string text);

        void SetLoginText(string text);

        void EnableCloud(bool enable);

        void Initialize(IDocuments documents);
        void InitializeWizard(string xml);

        void RemoveDocument(IDocument document, bool askQuestion);

        Data.Helper.Zestaw GetSavedBundle();
        Zeznanie GetSavedFileBundle();
        EDeklaracja GetSavedEDeklaracja();
    }
}
