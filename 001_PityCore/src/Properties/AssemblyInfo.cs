using System.Reflection;
using System.Runtime.CompilerServices;
using Pity.Core.Attributes;

// Read by Classes/About.cs: the title and year name the per-user data folder
// ("PIT Projekt 2020") and the window title; the version goes to the update check.
[assembly: AssemblyTitle("PIT Projekt")]
[assembly: AssemblyProduct("PIT Projekt")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: ProductYear(2020)]
[assembly: InternalsVisibleTo("Pity.Tests")]
