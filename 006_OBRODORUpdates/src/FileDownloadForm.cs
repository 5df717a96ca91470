/*
 * Dialog that downloads one file from a URL to a local path on a BackgroundWorker, showing
 * progress as a percentage and offering cancellation. Showing the form starts the worker. The
 * worker first sends a request only to read the content length, then streams the body through
 * WebClient into the file in 8 KB chunks, reporting progress after each chunk. On completion the
 * form sets DialogResult to OK, or to Cancel when the download was cancelled or failed, and closes
 * itself, so callers read the outcome from ShowDialog.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace OBRODOR.Updates
{
    public class FileDownloadForm : Form
    {
        private BackgroundWorker worker = new BackgroundWorker();
        /// <summary>
        /// Holds the first status ever set; percentages are appended to it.
        /// </summary>
        private string startStatus = "";
        /// <summary>
        /// Last percentage applied to the bar, used to compute the next increment.
        /// </summary>
        private int percent = 0;

        private string DownloadPath { get; set; }
        private string Path { get; set; }

        private System.Windows.Forms.ProgressBar mainProgressBar;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.LinkLabel llCancel;

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="downloadPath">Ścieżka do pliku do pobrania</param>
        /// <param name="path">Ścieżka docelowa pliku</param>
        public FileDownloadForm(string downloadPath, string path)
        {
            InitializeComponent();

            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            //Ścieżka do pobierania
            DownloadPath = downloadPath;
            Path = path;

            Text = "Trwa pobieranie...Proszę czekać...";
            // startStatus is still empty here, so this text becomes the prefix, giving for example
            // "Trwa pobieranie...Proszę czekać...42%".
            SetStatus("Trwa pobieranie...Proszę czekać...");

            worker.DoWork += new DoWorkEventHandler(worker_DoWork);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_RunWorkerCompleted);
            llCancel.Click += new System.EventHandler(llCancel_Click);
            // Starting from Shown rather than here means the download begins only once the form is
            // on screen.
            Shown += new System.EventHandler(FileDownloadForm_Shown);
        }
        private void llCancel_Click(object sender, System.EventArgs e)
        {
            Cancel();
        }

        private void FileDownloadForm_Shown(object sender, System.EventArgs e)
        {
            Start();
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Setting DialogResult and closing ends the modal loop, so the caller of ShowDialog
            // resumes with this value.
            DialogResult = (e.Cancelled || e.Error != null) ? DialogResult.Cancel : DialogResult.OK;
            Close();
        }

        private void worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage != percent)
            {
                // The bar is moved by the difference, not set outright: going from 30 to 42 calls
                // Increment(12) on the default 0–100 range.
                int val = e.ProgressPercentage - percent;
                mainProgressBar.Increment(val);
                mainProgressBar.Update();
            }
            percent = e.ProgressPercentage;

            SetStatus(string.Format("{0}{1}%", startStatus, percent));
        }

        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            Uri httpSite = new Uri(DownloadPath);

            HttpWebRequest hwReq = (HttpWebRequest)HttpWebRequest.Create(httpSite);
            // This request serves only to read ContentLength; when the server sends no length it
            // is -1, and the percentage below stays 0.
            HttpWebResponse hwRes = (HttpWebResponse)hwReq.GetResponse();
            hwRes.Close();

            //Get total (maximum) bytes to be downloaded
            Int64 iFileSize = hwRes.ContentLength;
            //Counter for the bytes read
            Int64 iBytesRead = 0;

            using (WebClient client = new WebClient())
            {
                using (Stream streamRemote = client.OpenRead(new Uri(DownloadPath)))
                {
                    //Set stream to write the bytes we receive to a file
                    using (Stream streamLocal = new FileStream(Path, FileMode.Create, FileAccess.Write, FileShare.None))
                    {
                        int iByteSize;
                        byte[] byteBuffer = new byte[8192];

                        while ((iByteSize = streamRemote.Read(byteBuffer, 0, byteBuffer.Length)) > 0)
                        {
                            //Write file content
                            streamLocal.Write(byteBuffer, 0, iByteSize);

                            iBytesRead += iByteSize;

                            double dIndex = (double)(iBytesRead);
                            double dTotal = (double)iFileSize;
                            // Example: 16384 of 65536 bytes read gives 0.25, which becomes 25
                            // after scaling and truncation.
                            double dProgressPercentage = dTotal > 0 ? (dIndex / dTotal) : 0;

                            int iProgressPercentage = (int)(dProgressPercentage * 100);

                            // Cancellation is checked only after a chunk is written; returning
                            // with e.Cancel set makes RunWorkerCompleted see Cancelled, and the
                            // partly written file remains.
                            if (worker.CancellationPending)
                            {
                                e.Cancel = true;
                                streamLocal.Dispose();
                                return;
                            }

                            // Reported after every chunk even when the percentage has not changed;
                            // the handler then skips the bar but rewrites the label.
                            worker.ReportProgress(iProgressPercentage);
                        }

                        //When the above code stops executing, it means everything is downloaded
                        streamLocal.Close();
                    }

                    streamRemote.Close();
                }
            }
        }

        /// <summary>
        /// Ustaw status na labelce
        /// </summary>
        /// <param name="status">Status</param>
        public void SetStatus(string status)
        {
            // Only the first status becomes the prefix; later calls change the label and title but
            // not startStatus.
            if (startStatus == "")
                startStatus = status;
            lblStatus.Text = status;
            this.Text = status;
        }

        /// <summary>
        /// Uruchomienie procesu
        /// </summary>
        private void Start()
        {
            try
            {
                worker.RunWorkerAsync();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Zatrzymaj proces
        /// </summary>
        private void Cancel()
        {
            worker.CancelAsync();
            // Waits a fixed second for the worker to notice the cancellation before deleting the
            // target file; setting DialogResult then closes the modal form.
            Thread.Sleep(1000);
            System.IO.File.Delete(Path);
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainProgressBar = new System.Windows.Forms.ProgressBar();
            this.lblStatus = new System.Windows.Forms.Label();
            this.llCancel = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // mainProgressBar
            // 
            this.mainProgressBar.Location = new System.Drawing.Point(12, 37);
            this.mainProgressBar.MarqueeAnimationSpeed = 1;
            this.mainProgressBar.Name = "mainProgressBar";
            this.mainProgressBar.Size = new System.Drawing.Size(394, 23);
            this.mainProgressBar.TabIndex = 0;
            // 
            // lblStatus
            // 
            this.lblStatus.Location = new System.Drawing.Point(12, 9);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(394, 23);
            this.lblStatus.TabIndex = 1;
            this.lblStatus.Text = "FileName";
            // 
            // llCancel
            // 
            this.llCancel.AutoSize = true;
            this.llCancel.Location = new System.Drawing.Point(318, 64);
            this.llCancel.Name = "llCancel";
            this.llCancel.Size = new System.Drawing.Size(88, 13);
            this.llCancel.TabIndex = 2;
            this.llCancel.TabStop = true;
            this.llCancel.Text = "Anuluj pobieranie";
            // 
            // FileDownloadForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(418, 81);
            this.ControlBox = false;
            this.Controls.Add(this.llCancel);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.mainProgressBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FileDownloadForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pobieranie pliku...";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
