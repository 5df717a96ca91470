using System;
using System.IO;
using Xunit;

// Tests share the program's static state (settings, context, database), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pity.Tests
{
    /// <summary>
    /// Points the per-user data folder at a fresh temporary folder, so tests neither read nor change the
    /// user's settings and database, and opens the program's database there as its start does.
    /// </summary>
    public static class TestEnvironment
    {
        private static string folder;

        public static void Isolate()
        {
            if (folder != null)
                return;
            folder = Path.Combine(Path.GetTempPath(), "pity-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            // The test host does not start from the program's folder, so the database template and
            // the form templates that ship beside the program go to the per-user folder, where the
            // program looks next.
            string data = Path.Combine(folder, Pity.Core.AssemblyInformation.FullAssemblyTitle);
            Directory.CreateDirectory(Path.Combine(data, "Pdf"));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "Pity.sqlite"), Path.Combine(data, "Pity.sqlite"));
            foreach (string pdf in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Pdf")))
                File.Copy(pdf, Path.Combine(data, "Pdf", Path.GetFileName(pdf)));
            Pity.Core.Data.Initializer.InitializeDatabase();
        }
    }
}
