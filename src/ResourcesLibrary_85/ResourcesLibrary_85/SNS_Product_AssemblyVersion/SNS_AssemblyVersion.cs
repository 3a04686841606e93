// ReSharper disable CheckNamespace
internal static class SNS_AssemblyVersion
// ReSharper restore CheckNamespace
{
    /// <summary>
    /// The four constants, read as major, minor, build and revision, match the literal
    /// AssemblyVersion attribute of this assembly, and nothing ties the two together.
    /// </summary>
    public const int SNS_NET_ASSEMBLY_VERSION_MAJOR = 8;
    public const int SNS_NET_ASSEMBLY_VERSION_MINOR = 5;
    public const int SNS_NET_ASSEMBLY_VERSION_BUILD_MAJOR = 4998;
    public const int SNS_NET_ASSEMBLY_VERSION_BUILD_MINOR = 0;
}
