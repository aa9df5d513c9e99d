using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

[ExcludeFromCodeCoverage]
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.3.37.35081")]
internal static class ThisAssembly {
    internal const string AssemblyVersion = "8.2.0.0";
    internal const string AssemblyFileVersion = "8.2.1473.0";
    internal const string AssemblyInformationalVersion = "8.2.1473+04b618f3bf";
    internal const string AssemblyName = "EsentInterop";
    internal const string AssemblyTitle = "EsentInterop";
    internal const string AssemblyConfiguration = "Release";
    internal const string GitCommitId = "04b618f3bf6108c405e8741c75f88706241c691f";
    internal const bool IsPublicRelease = false;
    internal const bool IsPrerelease = false;
    internal const string RootNamespace = "EsentInterop";
    internal static readonly DateTime GitCommitDate = new DateTime(637582424400000000L, DateTimeKind.Utc);
}
