namespace System.Diagnostics.CodeAnalysis
{
  /// <summary>
  /// Declared here because .NET Standard 2.0 lacks it; analyzers match by full name.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method, Inherited = false)]
  sealed class DoesNotReturnAttribute : Attribute
  {
    // See the attribute guidelines at
    //  http://go.microsoft.com/fwlink/?LinkId=85236
    public DoesNotReturnAttribute()
    {
    }
  }
}
