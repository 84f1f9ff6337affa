/*
 * Prints the recorded title, version, configuration, commit id and commit date.
 */
using System;

Console.WriteLine($"{ThisAssembly.AssemblyTitle} {ThisAssembly.AssemblyInformationalVersion} ({ThisAssembly.AssemblyConfiguration})");
Console.WriteLine($"commit {ThisAssembly.GitCommitId} of {ThisAssembly.GitCommitDate:u}");
