static class GlobalAssemblyInfo
{
    public const string VersionFull = "6.6.4.24059-Dev-b80faafc0";
}
