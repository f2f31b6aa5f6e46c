using System.Reflection;

[assembly: AssemblyInformationalVersion(GlobalAssemblyInfo.VersionFull)]
