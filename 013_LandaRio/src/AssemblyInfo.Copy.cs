using System.Reflection;
[assembly: AssemblyVersionAttribute("1.0.0.0")]
[assembly: AssemblyTitleAttribute("Root")]
