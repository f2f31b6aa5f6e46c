using System;
using System.Reflection;

[assembly: AssemblyInformationalVersion(GlobalAssemblyInfo.VersionFull)]
[assembly: CLSCompliant(true)]
