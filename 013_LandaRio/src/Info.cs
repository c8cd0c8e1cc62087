using System.Reflection;

[assembly: AssemblyDescription("BK declaration 2008")] //Man behöver inte skriva allt detta! Men det kan vara användbart...
[assembly: AssemblyTitle("BK declaration 2008")]
[assembly: AssemblyCompany("Talrifen i Linköping AB")]
[assembly: AssemblyProduct("TubyPerson.exe")]
[assembly: AssemblyCopyright("Talrifen i Linköping AB")]
[assembly: AssemblyTrademark("Tuby")]

[assembly: AssemblyVersion("2026.4.0.0")] //Detta kan man behöva. Man kan ange version, och använda asterix * i den, t.ex. 3.0.
