/*
 * Holds assembly identity values as string constants in one static class, so attributes can refer
 * to them by name.
 */
using System;

namespace System
{
  #region Version Information

  #region Generated Code
  #pragma warning disable 1591

  internal static class AssemblyVersionInformation {
    /// <summary>
    /// Each InternalsVisibleTo constant names a single assembly, since the attribute takes one name
    /// at a time.
    /// </summary>
    internal const string InternalsVisibleTo = @"UnitTests";
    internal const string InternalsVisibleTo_1 = @"UnitTests.Mono";
    internal const string InternalsVisibleTo_2 = @"UnitTests.Windows";
    internal const string InternalsVisibleTo_3 = @"AlveNix";
    internal const string AssemblyProduct = @"Tray_Mac";
    internal const string AssemblyCompany = @"AlveNix";
    /// <summary>
    /// The verbatim string keeps the HTML character reference as literal text; it is not decoded.
    /// </summary>
    internal const string AssemblyCopyright = @"AlveNix &#x00A9; 2008";
    internal const string AssemblyVersion = @"4.4.2206.2206";
    internal const string AssemblyFileVersion = @"4.4.2206.2206";
    internal const string AssemblyTitle = @"AlveNix Tray_Mac";
  }

  #pragma warning restore 1591
  #endregion

  #endregion
}
