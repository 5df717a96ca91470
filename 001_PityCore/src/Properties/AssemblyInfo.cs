using System.Reflection;
using System.Runtime.CompilerServices;
using Pity.Core.Attributes;

// Read by Classes/About.cs: the title and year name the per-user data folder
// ("PIT Projekt 2020") and the window title; the version goes to the update check; the
// product version, copyright and the maker's address (the host of its servers) are shown by
// "O programie", and the promotion's "Pobierz nową wersję" opens the address.
[assembly: AssemblyTitle("PIT Projekt")]
[assembly: AssemblyProduct("PIT Projekt")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: ProductYear(2020)]
[assembly: ProductVersion("2020")]
[assembly: AssemblyCopyright("Copyright © Brivatix 2020")]
[assembly: CompanyUrl("https://www.brivatix.example")]
[assembly: InternalsVisibleTo("Pity.Tests")]
