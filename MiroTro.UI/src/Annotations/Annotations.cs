/*
 * Bit-flag enums whose members combine with bitwise OR. Itself is 1, Members is 2, and WithMembers
 * joins them as 3.
 */
using System;

namespace MiroTro.UI.Annotations
{
  [Flags]
  [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1714:FlagsEnumsShouldHavePluralNames")]
  public enum ImplicitUseTargetFlags
  {
    Default = Itself,
    Itself = 1,
    Members = 2,
    WithMembers = Itself | Members
  }

  [Flags]
  public enum ImplicitUseKindFlags
  {
    /// <summary>
    /// Default joins 1, 2 and 4 into 7, leaving out flag 8.
    /// </summary>
    Default = Access | Assign | InstantiatedWithFixedConstructorSignature,
    Access = 1,
    Assign = 2,
    InstantiatedWithFixedConstructorSignature = 4,
    InstantiatedNoFixedConstructorSignature = 8
  }
}
