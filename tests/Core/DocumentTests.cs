using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Pity.Business.Enums;
using Pity.Core.Business;
using Pity.Core.Enums;
using Pity.Business.Warnings;
using Xunit;

namespace Pity.Tests.Core
{
    public class DocumentTests
    {
        public DocumentTests()
        {
            TestEnvironment.Isolate();
        }

        private static Document NewPit37(out Pity.Core.Business.Documents documents)
        {
            documents = new Pity.Core.Business.Documents();
            documents.AddDocument(DocumentKind.Pit37, 1);
            return (Document)documents.GetFirstDocument(DocumentKind.Pit37);
        }

        [Fact]
        public void Pit37_takes_a_valid_NIP_and_refuses_a_wrong_one()
        {
            var pit37 = NewPit37(out _);
            var identyfikator = pit37.GetFieldByTag("Podatnik.Identyfikator");
            identyfikator.SetValue("1234563218");
            Assert.Equal("1234563218", identyfikator.Value);
            Assert.ThrowsAny<Exception>(() => identyfikator.SetValue("1234567890"));
        }

        [Fact]
        public void Pit37_validator_puts_its_warning_on_the_wrong_field_and_clears_it()
        {
            var pit37 = NewPit37(out var documents);
            pit37["58"] = 200000m;
            documents.Validate();
            var warning = documents.ValidateTool.WarningList.Single(w => w.GetPageField().Name == "58");
            Assert.Equal(WarningKind.Error, warning.GetWarningKind());

            pit37["58"] = 1000m;
            documents.Validate();
            Assert.DoesNotContain(documents.ValidateTool.WarningList, w => w.GetPageField().Name == "58");
        }

        [Fact]
        public void Export_to_pdf_draws_the_typed_amounts()
        {
            var pit37 = NewPit37(out var documents);
            pit37.GetFieldByTag("Podatnik.Surname").SetValue("KOWALSKI");
            pit37["52"] = 4321.09m;
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);

            documents.ExportTo(ExportOption.PDF, folder);

            string pdf = Directory.GetFiles(folder, "*.pdf").Single();
            var process = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
            string text = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            Assert.Contains("4 321,09", text.Replace('\u00a0', ' '));
            Assert.Contains("KOWALSKI", text);
        }
    }
}
