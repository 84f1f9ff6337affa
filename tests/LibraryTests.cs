/*
 * Checks that the ThisAssembly constants match the metadata stamped on their own assembly, and
 * that it defines DoesNotReturnAttribute limited to methods and not inherited.
 */
using System;
using System.Reflection;
using Xunit;

public class LibraryTests
{
  /// <summary>
  /// Resolved once; both tests inspect the assembly that contains ThisAssembly.
  /// </summary>
  static readonly Assembly Library = typeof(ThisAssembly).Assembly;

  [Fact]
  public void AssemblyCarriesTheRecordedBuild()
  {
    Assert.Equal(ThisAssembly.AssemblyName, Library.GetName().Name);
    Assert.Equal(ThisAssembly.AssemblyVersion, Library.GetName().Version.ToString());
    Assert.Equal(ThisAssembly.AssemblyTitle, Library.GetCustomAttribute<AssemblyTitleAttribute>().Title);
    Assert.Equal(ThisAssembly.AssemblyFileVersion, Library.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
    Assert.Equal(ThisAssembly.AssemblyInformationalVersion, Library.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
  }

  [Fact]
  public void DoesNotReturnAppliesToMethodsOnlyAndIsNotInherited()
  {
    // throwOnError makes a missing type fail here, not as a null dereference below.
    var type = Library.GetType("System.Diagnostics.CodeAnalysis.DoesNotReturnAttribute", throwOnError: true);
    var usage = type.GetCustomAttribute<AttributeUsageAttribute>();
    Assert.Equal(AttributeTargets.Method, usage.ValidOn);
    Assert.False(usage.Inherited);
  }
}
